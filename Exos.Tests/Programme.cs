using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Exos.Tests
{
    /// <summary>
    /// Starts one of the built programs as a user does and returns what it prints.
    /// </summary>
    static class Programme
    {
        /// <summary>
        /// Types <paramref name="saisie"/> on the program's standard input, then ends the input.
        /// </summary>
        public static string Lancer(string exo, string saisie)
        {
            return Demarrer(saisie, "dotnet", Dll(exo));
        }

        /// <summary>
        /// Console.ReadKey throws when input is redirected, so the program runs under a
        /// pseudo-terminal made by script, which passes the key on.
        /// </summary>
        public static string LancerDansUnTerminal(string exo, string touche)
        {
            return Demarrer(touche, "script", "-qec", "dotnet '" + Dll(exo) + "'", "/dev/null");
        }

        static string Dll(string exo)
        {
            return Path.Combine(AppContext.BaseDirectory, exo + ".dll");
        }

        static string Demarrer(string saisie, string fichier, params string[] arguments)
        {
            var demarrage = new ProcessStartInfo(fichier, arguments)
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            // Exo19 reads and prints a double with the current culture: fix it to the invariant one.
            demarrage.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";
            using (var processus = Process.Start(demarrage))
            {
                var sortie = processus.StandardOutput.ReadToEndAsync();
                processus.StandardInput.Write(saisie);
                processus.StandardInput.Close();
                if (!processus.WaitForExit(30000))
                {
                    processus.Kill(true);
                    Assert.Fail(string.Join(" ", arguments) + " ne s'est pas arrêté dans les 30 s.");
                }
                return sortie.Result.Replace("\r\n", "\n");
            }
        }
    }
}
