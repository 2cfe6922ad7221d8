/*
 * Runs each built exercise program through Programme with fixed keyboard input and compares what
 * it prints with the expected text. Each Fact checks what a program is for, and the Theories feed
 * the edge values it rests on: range bounds, zero, negatives, words where numbers are wanted, and
 * several characters where one is wanted. Expected strings hold only "\n" because Programme turns
 * "\r\n" into "\n". Typed input is not echoed on redirected input, so an answer follows its prompt
 * directly on the same line.
 */
using Xunit;

namespace Exos.Tests
{
    /// <summary>
    /// One test per program on what it is for, then the further branches that it rests on.
    /// </summary>
    public class ProgrammesTests
    {
        /// <summary>
        /// The exact text Exo18 prints before each choice. A test expects it once for each choice
        /// typed, the final 4 included.
        /// </summary>
        const string Menu18 = "Menu principal\n1 - 1er Choix\n2 - 2e Choix\n3 - 3e Choix\n4 - Quitter\nVotre choix : ";

        [Fact]
        public void Exo10_RepeteLeTexteEntreGuillemets()
        {
            // The extra empty line is what the program reads after its closing prompt, so that
            // read gets a line and not the end of input.
            Assert.Equal("Veuillez entrer un morceau de texte\nMerci. Vous avez entrer \"il fait beau\"\nAppuyez sur une touche pour quitter\n",
                Programme.Lancer("Exo10", "il fait beau\n\n"));
        }

        [Fact]
        public void Exo6_AfficheBonjourPuis666()
        {
            // Empty input, since Exo6 reads nothing.
            Assert.Equal("Bonjour\n666\n", Programme.Lancer("Exo6", ""));
        }

        [Fact]
        public void Exo15_DixEstComprisEntre0Et10()
        {
            Assert.Equal("Veuillez entrer un nombre : Ce nombre est compris entre 0 et 10\n", Programme.Lancer("Exo15", "10\n"));
        }

        [Theory]
        [InlineData("0", "Ce nombre est compris entre 0 et 10")]
        [InlineData("-1", "Ce nombre n'est pas compris entre 0 et 10")]
        [InlineData("11", "Ce nombre n'est pas compris entre 0 et 10")]
        [InlineData("dix", "Vous n'avez pas entré un nombre.")]
        public void Exo15_BornesEtTexte(string saisie, string reponse)
        {
            Assert.Equal("Veuillez entrer un nombre : " + reponse + "\n", Programme.Lancer("Exo15", saisie + "\n"));
        }

        [Fact]
        public void Exo16_ReconnaitUneVoyelle()
        {
            Assert.Equal("Veuillez entrer un caractère : Vous avez entré une voyelle.\n", Programme.Lancer("Exo16", "a\n"));
        }

        [Fact]
        public void Exo1_AfficheCoucou()
        {
            Assert.Equal("Coucou\n", Programme.Lancer("Exo1", ""));
        }

        [Fact]
        public void Exo4_AfficheSaPhrase()
        {
            Assert.Equal("Je fais du C# maintenant\n", Programme.Lancer("Exo4", ""));
        }

        [Fact]
        public void Exo14_UnNombrePositif()
        {
            Assert.Equal("Veuillez entrer un nombre : Ce nombre est positif.\n", Programme.Lancer("Exo14", "7\n"));
        }

        /// <summary>
        /// Zero has its own message, apart from positive and negative.
        /// </summary>
        [Theory]
        [InlineData("0", "Ce nombre est nul (égal à zéro).")]
        [InlineData("-3", "Ce nombre est négatif.")]
        [InlineData("sept", "Vous n'avez pas rentré un nombre")]
        public void Exo14_NulNegatifEtTexte(string saisie, string reponse)
        {
            Assert.Equal("Veuillez entrer un nombre : " + reponse + "\n", Programme.Lancer("Exo14", saisie + "\n"));
        }

        [Fact]
        public void Exo8_AfficheSaQuestion()
        {
            Assert.Equal("Bonjour comment allez-vous ?\n", Programme.Lancer("Exo8", ""));
        }

        [Fact]
        public void Exo7_AfficheLettresEtChiffres()
        {
            // B, o and n come one per line, then joined as BonBon; the same is done with 4, 2 and
            // 1.
            Assert.Equal("B\no\nn\nBonBon\n4\n2\n1\n421\n", Programme.Lancer("Exo7", ""));
        }

        [Fact]
        public void Exo11_RepeteUnEntierLong()
        {
            // 123456789012 is above int.MaxValue (2,147,483,647), so this passes only if the
            // program parses a wider integer than int.
            Assert.Equal("Veuillez entrer un nombre entier\nVous avez entré 123456789012\n", Programme.Lancer("Exo11", "123456789012\n"));
        }

        [Fact]
        public void Exo11_RefuseUnNombreAVirgule()
        {
            // Programme sets the invariant culture, where "." is the decimal point, so 1.5 is a
            // valid decimal number; the refusal comes from the whole-number check.
            Assert.Equal("Veuillez entrer un nombre entier\nVous n'avez pas rentré un entier. Au revoir!\n", Programme.Lancer("Exo11", "1.5\n"));
        }

        [Fact]
        public void Exo9_ConvertitLaChaine42EnEntier()
        {
            Assert.Equal("Salut !\n42 est stocké dans une variable de type string\n42 est stocké dans une variable de type int\n",
                Programme.Lancer("Exo9", ""));
        }

        [Fact]
        public void Exo17_ReconnaitUneVoyelle()
        {
            Assert.Equal("Veuillez entrer un caractère : Vous avez entré une voyelle\n", Programme.Lancer("Exo17", "a\n"));
        }

        /// <summary>
        /// Uppercase Y counts as a vowel, and "ai" gets its own message. Exo17 prints the same
        /// replies as Exo16 except that some lack the final period.
        /// </summary>
        [Theory]
        [InlineData("Exo16", "Y", "Vous avez entré une voyelle.")]
        [InlineData("Exo16", "b", "Vous n'avez pas entré une voyelle.")]
        [InlineData("Exo16", "ai", "Vous n'avez pas rentré un caractère")]
        [InlineData("Exo17", "Y", "Vous avez entré une voyelle")]
        [InlineData("Exo17", "b", "Vous n'avez pas entré une voyelle")]
        [InlineData("Exo17", "ai", "Vous n'avez pas rentré un caractère")]
        public void Exo16Et17_MajusculeConsonneEtPlusieursCaracteres(string exo, string saisie, string reponse)
        {
            Assert.Equal("Veuillez entrer un caractère : " + reponse + "\n", Programme.Lancer(exo, saisie + "\n"));
        }

        [Fact]
        public void Exo2_RemercieApresUneTouche()
        {
            // Only the thank-you line is checked, because the text passed back through script can
            // hold more than the program prints.
            Assert.Contains("Merci d'avoir appuyer sur une touche. Au revoir.", Programme.LancerDansUnTerminal("Exo2", "x"));
        }

        [Fact]
        public void Exo12_LesCinqOperations()
        {
            // 17 / 5 is 3 by integer division, and 17 = 3 * 5 + 2 shows the remainder. The third
            // empty line answers the closing prompt.
            Assert.Equal("Veuillez entrer un nombre A\nVeuillez entrer un nombre B\n17 + 5 = 22\n17 - 5 = 12\n17 * 5 = 85\n"
                + "17 / 5 = 3\n17 = 3 * 5 + 2\nAppuyez sur une touche pour quitter\n", Programme.Lancer("Exo12", "17\n5\n\n"));
        }

        [Theory]
        [InlineData("-7\n2\n\n", "-7 / 2 = -3\n-7 = -3 * 2 + -1\n")]
        [InlineData("5\n0\n\n", "5 * 0 = 0\nOn ne peut diviser par 0!\nAppuyez")]
        [InlineData("5\n2.5\n", "Veuillez entrer un nombre B\nA ou B ne sont pas entiers. Au revoir!\n")]
        public void Exo12_ANegatifDivisionParZeroEtNonEntier(string saisie, string lignes)
        {
            Assert.Contains(lignes, Programme.Lancer("Exo12", saisie));
        }

        [Fact]
        public void Exo18_RepeteLesChoixJusquA4()
        {
            // Choices 1 to 3 each bring the menu back, and 4 ends the program.
            Assert.Equal(Menu18 + "Vous avez entré 1.\n" + Menu18 + "Vous avez entré 2.\n" + Menu18 + "Vous avez entré 3.\n"
                + Menu18 + "Le programme va se fermer.\n", Programme.Lancer("Exo18", "1\n2\n3\n4\n"));
        }

        [Fact]
        public void Exo18_RedemandeSurUnAutreNombreOuDuTexte()
        {
            // An out-of-menu number (5) and a word ("un") each get their own retry message before
            // the menu comes back.
            Assert.Equal(Menu18 + "Vous n'avez pas entré l'un des nombres proposé. Veuillez réessayer.\n"
                + Menu18 + "Vous n'avez pas entré un nombre. Veuillez réessayer\n"
                + Menu18 + "Le programme va se fermer.\n", Programme.Lancer("Exo18", "5\nun\n4\n"));
        }

        [Fact]
        public void Exo19_LesTroisBouclesDonnentLaMemePuissance()
        {
            // The input sets a = 2.5 and b = 3, then choices 1 to 3 run each loop in turn and 4
            // quits. 2.5 * 2.5 * 2.5 = 15.625, and all three loops must give it.
            string sortie = Programme.Lancer("Exo19", "2.5\n3\n1\n2\n3\n4\n");
            Assert.Contains("Boucle Do... While 15.625 = 2.5^3\n", sortie);
            Assert.Contains("Boucle while 15.625 = 2.5^3\n", sortie);
            Assert.Contains("Boucle for: 15.625 = 2.5^3\n", sortie);
            Assert.EndsWith("Le programme va se fermer.\n", sortie);
        }

        [Fact]
        public void Exo19_PuissanceZeroDonne1()
        {
            // b = 0 checks that each loop, the do-while included, gives 1 rather than 2.5.
            string sortie = Programme.Lancer("Exo19", "2.5\n0\n1\n2\n3\n4\n");
            Assert.Contains("Boucle Do... While 1 = 2.5^0\n", sortie);
            Assert.Contains("Boucle while 1 = 2.5^0\n", sortie);
            Assert.Contains("Boucle for: 1 = 2.5^0\n", sortie);
        }

        [Fact]
        public void Exo19_RedemandeSurUnChoixHorsDuMenu()
        {
            // a = 2 and b = 2 come first; then 5 and "deux" are wrong choices before 4 quits.
            string sortie = Programme.Lancer("Exo19", "2\n2\n5\ndeux\n4\n");
            Assert.Contains("Votre choix : Vous n'avez pas entré l'un des nombres proposé. Veuillez réessayer.\n", sortie);
            Assert.Contains("Votre choix : Vous n'avez pas entré un nombre. Veuillez réessayer\n", sortie);
            Assert.EndsWith("Votre choix : Le programme va se fermer.\n", sortie);
        }

        [Theory]
        [InlineData("deux\n3\n")]
        [InlineData("2\n-1\n")]
        public void Exo19_RefuseUnMauvaisAOuB(string saisie)
        {
            // Both prompts print before the refusal, so a and b are both read before being
            // checked. A word for a is refused, and so is a negative b.
            Assert.Equal("Entrez la valeur de a : Entrez la valeur de b : Les valeurs de a ou de b que vous avez entrées sont incorrectes. "
                + "Vous deviez entrer un double pour a et un nombre entier positif pour b.\n", Programme.Lancer("Exo19", saisie));
        }
    }
}
