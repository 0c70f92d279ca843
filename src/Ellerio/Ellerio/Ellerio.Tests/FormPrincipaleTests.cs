/*
 * Tests drive the main window FormPrincipale through its private controls, read by reflection, and
 * check which pages its browser loads and what its status bar says. The constructor subscribes to
 * the browser's DocumentCompleted before showing the form, so the list records every finished load
 * from startup on, with the home page first. Each test then compares that list in order. The
 * asserts run right after each click or focus change, so the tests expect the load to have
 * finished by the time that call returns. xUnit creates a new instance for each test, so every
 * test gets a fresh form and an empty list, and Dispose releases the form afterwards.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Ellerio.Tests
{
    public class FormPrincipaleTests : IDisposable
    {
        /// <summary>
        /// Expected first entry of every page list, including its version query, since the form
        /// loads it on startup.
        /// </summary>
        private static readonly Uri accueil = new Uri("http://collection.example/log/accueil.php?version=v1.1b");
        private readonly FormPrincipale form = new FormPrincipale();
        /// <summary>
        /// Keeps repeats, so a reload or a back or forward move adds one more entry for the same
        /// address.
        /// </summary>
        private readonly List<Uri> pages = new List<Uri>();

        public FormPrincipaleTests()
        {
            // Subscribing before Show is what captures the startup load; subscribing after it
            // would drop the first entry from every expected list.
            Champ<WebBrowser>("WB").DocumentCompleted += (sender, e) => pages.Add(e.Url);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Champ<T>(string nom)
        {
            // Reads a non-public instance field by its exact name. A renamed field makes GetField
            // return null and this line throw NullReferenceException, and a wrong T throws
            // InvalidCastException.
            return (T)typeof(FormPrincipale).GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private void Cliquer(string nom)
        {
            Champ<ToolStripMenuItem>(nom).PerformClick();
        }

        private string Etat => Champ<ToolStripLabel>("Etattxt").Text;

        [Fact]
        public void Le_demarrage_ouvre_l_accueil_et_date_la_barre_d_etat()
        {
            Assert.Equal(new[] { accueil }, pages);
            Assert.Equal("Accueil", Etat);
            // The expected date has no zero padding, so day 5 of month 3 reads 5/3/ followed by
            // the year.
            Assert.Equal(DateTime.Today.Day + "/" + DateTime.Today.Month + "/" + DateTime.Today.Year, Champ<ToolStripLabel>("Datetxt").Text);
            Assert.Same(Champ<TextBox>("txtrecherche"), form.ActiveControl);
        }

        [Theory]
        [InlineData("Menu_Fichier_créerUnCompte", "https://collection.example/log/creermembre.php", "Creer un compte")]
        [InlineData("Menu_Fichier_connexion", "https://collection.example/log/connexion.php", "Connexion")]
        [InlineData("Menu_Fichier_déconnexion", "http://collection.example/log/deconnexion.php", "Déconnexion")]
        [InlineData("Menu_accueil", "http://collection.example/log/accueil.php?version=v1.1b", "Accueil")]
        [InlineData("Menu_importer", "http://collection.example/log/exporter.php", "Exporter des capsules")]
        [InlineData("menu_macollection_consulter", "http://collection.example/log/mescapsules.php", "Ma collection virtuelle")]
        [InlineData("menu_macollection_administrer", "http://collection.example/log/mescapsules.php?admin=true", "Gérer sa collection virtuelle")]
        [InlineData("Menu_bibliothèqueWeb", "http://collection.example/log/galerietrie.php", "Bibliothèque web")]
        [InlineData("Menu_listeNoire", "http://collection.example/log/listenoire.php", "Liste noire des capsules")]
        [InlineData("Menu_laCollection", "http://collection.example", "Tout savoir sur la placomusophilie")]
        [InlineData("Menu_forum", "http://forum.example", "Le forum pour les placomusophiles")]
        public void Chaque_menu_ouvre_sa_page_et_la_nomme(string item, string url, string libelle)
        {
            Cliquer(item);
            // Exactly two loads are expected: home from startup, then the item's target.
            Assert.Equal(new[] { accueil, new Uri(url) }, pages);
            Assert.Equal(libelle, Etat);
        }

        [Fact]
        public void La_recherche_part_de_la_loupe_ou_de_la_sortie_de_la_zone()
        {
            TextBox zone = Champ<TextBox>("txtrecherche");
            zone.Text = "Moët & Chandon";
            // Modified is set explicitly after the change of Text, as a user edit would leave it.
            zone.Modified = true;
            // Focus reaches the button before the click, as with a mouse. The single search entry
            // asserted below means that leaving the box and clicking together must not search
            // twice.
            Champ<Button>("btnrecherche").Focus();
            Champ<Button>("btnrecherche").PerformClick();
            // Percent-encoded UTF-8: ë becomes %C3%AB, a space becomes %20 and & becomes %26.
            Assert.Equal(new[] { accueil, new Uri("http://collection.example/log/recherche.php?recherche=Mo%C3%ABt%20%26%20Chandon") }, pages);
            Assert.Equal("Recherche", Etat);

            // This focus round trip comes after the search and before any new edit, and the count
            // of 3 below shows that it loads nothing.
            zone.Focus();
            Champ<WebBrowser>("WB").Focus();
            zone.Text = "plaque";
            zone.Modified = true;
            zone.Focus();
            Champ<WebBrowser>("WB").Focus();
            // Only the second round trip, after the text changes, adds a load.
            Assert.Equal(3, pages.Count);
            Assert.Equal(new Uri("http://collection.example/log/recherche.php?recherche=plaque"), pages[2]);
        }

        [Fact]
        public void Le_texte_d_invite_de_la_recherche_n_ouvre_rien()
        {
            // Nothing is typed, so the box still holds its prompt text; neither the click nor
            // leaving the box may load a page.
            Champ<Button>("btnrecherche").PerformClick();
            Champ<Button>("btnrecherche").Focus();
            Assert.Equal(new[] { accueil }, pages);
        }

        [Fact]
        public void Actualiser_recharge_la_page_courante_et_garde_son_nom()
        {
            Cliquer("Menu_listeNoire");
            Cliquer("Menu_actualiser");
            Uri listeNoire = new Uri("http://collection.example/log/listenoire.php");
            // The reload shows up as a second identical entry, and the status label keeps the
            // page's name.
            Assert.Equal(new[] { accueil, listeNoire, listeNoire }, pages);
            Assert.Equal("Liste noire des capsules", Etat);
        }

        [Fact]
        public void Precedent_et_suivant_parcourent_les_pages_vues()
        {
            Cliquer("Menu_listeNoire");
            Cliquer("Menu_forum");
            Cliquer("Menu_precedant");
            Cliquer("Menu_precedant");
            Cliquer("Menu_suivant");
            Uri listeNoire = new Uri("http://collection.example/log/listenoire.php");
            Uri forum = new Uri("http://forum.example");
            // Trace: home at startup, list and forum from the menus, back to list, back to home,
            // forward to list.
            Assert.Equal(new[] { accueil, listeNoire, forum, listeNoire, accueil, listeNoire }, pages);
        }

        [Fact]
        public void Credit_ouvre_la_fenetre_secondaire_possedee_par_la_principale()
        {
            Cliquer("créditToolStripMenuItem");
            // Single also fails if the credit window is opened twice or not at all.
            Assert.IsType<FormSecondaire>(Assert.Single(form.OwnedForms));
        }

        [Fact]
        public void Reduire_cache_la_fenetre_et_agrandir_la_montre()
        {
            Cliquer("CMreduire");
            Assert.False(form.Visible);
            Cliquer("CMagrandir");
            Assert.True(form.Visible);
        }

        [Theory]
        [InlineData("CMfermer")]
        [InlineData("Menu_Fichier_fermer")]
        public void Fermer_ferme_la_fenetre(string item)
        {
            bool fermee = false;
            // The handler is attached before the click; FormClosed firing shows that the item
            // really closes the form.
            form.FormClosed += (sender, e) => fermee = true;
            Cliquer(item);
            Assert.True(fermee);
        }
    }
}
