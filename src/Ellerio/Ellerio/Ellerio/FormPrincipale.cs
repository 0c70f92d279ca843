/*
 * Wraps the collection website in a desktop window. Each menu handler points the embedded
 * WebBrowser at one page and then calls chargement with that page's id. chargement waits for the
 * page to finish loading while stepping the progress bar. It then writes the page's title in the
 * status bar and stores the id in recharger, so that Actualiser can restore the same title. The
 * search box and button share one search request, and the tray-icon menu hides, shows or closes
 * the window.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Ellerio
{
    public partial class FormPrincipale : Form
    {
        /// <summary>
        /// Id of the last page passed to chargement; starts at 1, the same id the Load handler uses
        /// for the home page.
        /// </summary>
        int recharger = 1;
        public FormPrincipale()
        {
            InitializeComponent();
        }

        private void FormPrincipale_Load(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/accueil.php?version=v1.1b");
            chargement(1);
            // Day, month and year are joined without zero padding, so single-digit days and months
            // show as one digit.
            Datetxt.Text = DateTime.Today.Day + "/" + DateTime.Today.Month + "/" + DateTime.Today.Year;
            txtrecherche.Select();
        }
        private void Menu_Fichier_créerUnCompte_Click(object sender, EventArgs e)
        {
            WB.Navigate("https://collection.example/log/creermembre.php");
            chargement(9);
        }

        private void Menu_Fichier_connexion_Click(object sender, EventArgs e)
        {
            WB.Navigate("https://collection.example/log/connexion.php");
            chargement(10);
        }

        private void Menu_Fichier_déconnexion_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/deconnexion.php");
            chargement(11);
        }

        private void Menu_Fichier_fermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Menu_accueil_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/accueil.php?version=v1.1b");
            chargement(1);
        }

        private void Menu_importer_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/exporter.php");
            chargement(2);
        }


        private void menu_macollection_consulter_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/mescapsules.php");
            chargement(4);
        }

        private void menu_macollection_administrer_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/mescapsules.php?admin=true");
            chargement(3);
        }
   
        private void Menu_bibliothèqueWeb_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/galerietrie.php");
            chargement(5);
        }

        private void Menu_listeNoire_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example/log/listenoire.php");
            chargement(6);
        }

        private void Menu_laCollection_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://collection.example");
            chargement(7);
        }

        private void Menu_forum_Click(object sender, EventArgs e)
        {
            WB.Navigate("http://forum.example");
            chargement(8);
        }

        private void Menu_imprimer_Click(object sender, EventArgs e)
        {
            WB.ShowPrintPreviewDialog();
            notifyIcon.BalloonTipTitle = "Astuce";
            notifyIcon.BalloonTipText = "Ajuster à 70 % pour cadrer correctement l'impression";
            // The tip is shown once the preview call returns.
            notifyIcon.ShowBalloonTip(100);
        }

        private void Menu_actualiser_Click(object sender, EventArgs e)
        {
            WB.Refresh();
            // Re-passing the stored id puts back the status title of the page being refreshed.
            chargement(recharger);
        }

        private void Menu_precedant_Click(object sender, EventArgs e)
        {
            // Back and forward skip chargement, so the status title keeps naming the page shown
            // before.
            WB.GoBack();
        }

        private void Menu_suivant_Click(object sender, EventArgs e)
        {
            WB.GoForward();
        }

        private void créditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSecondaire f = new FormSecondaire();
            f.Show(this);
        }

        private void btnrecherche_Click(object sender, EventArgs e)
        {
            // The placeholder text counts as an empty query, so no search runs while it is still
            // shown.
            if (txtrecherche.Text != "Recherche...")
            {
                // Clearing Modified stops txtrecherche_Validated from sending the same query again
                // when focus leaves the box.
                txtrecherche.Modified = false;
                WB.Navigate("http://collection.example/log/recherche.php?recherche=" + Uri.EscapeDataString(txtrecherche.Text));
                chargement(12);
            }
        }

        private void txtrecherche_Validated(object sender, EventArgs e)
        {
            // Searches when focus leaves the box after an edit, but not when focus moves to the
            // button, whose own Click handler already runs the search.
            if (txtrecherche.Text != "Recherche..." && txtrecherche.Modified && ActiveControl != btnrecherche)
            {
                txtrecherche.Modified = false;
                WB.Navigate("http://collection.example/log/recherche.php?recherche=" + Uri.EscapeDataString(txtrecherche.Text));
                chargement(12);
            }
        }

        private void chargement(int id)
        {
            // Pumps pending messages so the window keeps repainting and the browser keeps loading
            // while this handler waits; every pass advances the bar by its Step value.
            while (WB.ReadyState != WebBrowserReadyState.Complete)
            {
                Application.DoEvents();
                ProgressBar.PerformStep();
                Etattxt.Text = "Chargement en cours...";
            }
            // Emptying the bar lets the next load start from zero.
            ProgressBar.Value = 0;

            // Ids run from 1 to 12; for example, id 4 shows "Ma collection virtuelle" and is kept
            // for Actualiser.
            if (id == 1) Etattxt.Text = "Accueil";
            if (id == 2) Etattxt.Text = "Exporter des capsules";
            if (id == 3) Etattxt.Text = "Gérer sa collection virtuelle";
            if (id == 4) Etattxt.Text = "Ma collection virtuelle";
            if (id == 5) Etattxt.Text = "Bibliothèque web";
            if (id == 6) Etattxt.Text = "Liste noire des capsules";
            if (id == 7) Etattxt.Text = "Tout savoir sur la placomusophilie";
            if (id == 8) Etattxt.Text = "Le forum pour les placomusophiles";
            if (id == 9) Etattxt.Text = "Creer un compte";
            if (id == 10) Etattxt.Text = "Connexion";
            if (id == 11) Etattxt.Text = "Déconnexion";
            if (id == 12) Etattxt.Text = "Recherche";
            recharger = id;
        }

        private void CMagrandir_Click(object sender, EventArgs e)
        {
            this.Show();
        }

        private void CMreduire_Click(object sender, EventArgs e)
        {
            // Hiding leaves the tray icon, whose Agrandir entry calls Show to bring the window
            // back.
            this.Hide();
        }

        private void CMfermer_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
