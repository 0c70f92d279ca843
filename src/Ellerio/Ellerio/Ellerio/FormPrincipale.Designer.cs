namespace Ellerio
{
    partial class FormPrincipale
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPrincipale));
            this.Menu = new System.Windows.Forms.MenuStrip();
            this.Menu_fichier = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Fichier_créerUnCompte = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Fichier_connexion = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Fichier_déconnexion = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_Fichier_fermer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_accueil = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_importer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_maCollection = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_macollection_consulter = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_macollection_administrer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_bibliothèqueWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_listeNoire = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_laCollection = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_forum = new System.Windows.Forms.ToolStripMenuItem();
            this.créditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_imprimer = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_actualiser = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_precedant = new System.Windows.Forms.ToolStripMenuItem();
            this.Menu_suivant = new System.Windows.Forms.ToolStripMenuItem();
            this.WB = new System.Windows.Forms.WebBrowser();
            this.BarreStatus = new System.Windows.Forms.ToolStrip();
            this.Etattxt = new System.Windows.Forms.ToolStripLabel();
            this.ProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.Datetxt = new System.Windows.Forms.ToolStripLabel();
            this.Separation_B = new System.Windows.Forms.ToolStripSeparator();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.CMNotifyIcon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CMreduire = new System.Windows.Forms.ToolStripMenuItem();
            this.CMagrandir = new System.Windows.Forms.ToolStripMenuItem();
            this.CMfermer = new System.Windows.Forms.ToolStripMenuItem();
            this.txtrecherche = new System.Windows.Forms.TextBox();
            this.btnrecherche = new System.Windows.Forms.Button();
            this.Menu.SuspendLayout();
            this.BarreStatus.SuspendLayout();
            this.CMNotifyIcon.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu
            // 
            this.Menu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_fichier,
            this.Menu_accueil,
            this.Menu_importer,
            this.Menu_maCollection,
            this.Menu_bibliothèqueWeb,
            this.Menu_listeNoire,
            this.Menu_laCollection,
            this.Menu_forum,
            this.créditToolStripMenuItem,
            this.Menu_imprimer,
            this.Menu_actualiser,
            this.Menu_precedant,
            this.Menu_suivant});
            this.Menu.Location = new System.Drawing.Point(0, 0);
            this.Menu.Name = "Menu";
            this.Menu.Size = new System.Drawing.Size(902, 24);
            this.Menu.TabIndex = 1;
            this.Menu.Text = "menuStrip1";
            // 
            // Menu_fichier
            // 
            this.Menu_fichier.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Menu_Fichier_créerUnCompte,
            this.Menu_Fichier_connexion,
            this.Menu_Fichier_déconnexion,
            this.Menu_Fichier_fermer});
            this.Menu_fichier.ForeColor = System.Drawing.Color.White;
            this.Menu_fichier.Name = "Menu_fichier";
            this.Menu_fichier.Size = new System.Drawing.Size(50, 20);
            this.Menu_fichier.Text = "&Fichier";
            // 
            // Menu_Fichier_créerUnCompte
            // 
            this.Menu_Fichier_créerUnCompte.Image = global::Ellerio.Properties.Resources.img_creercompte;
            this.Menu_Fichier_créerUnCompte.Name = "Menu_Fichier_créerUnCompte";
            this.Menu_Fichier_créerUnCompte.Size = new System.Drawing.Size(154, 22);
            this.Menu_Fichier_créerUnCompte.Text = "&Créer un compte";
            this.Menu_Fichier_créerUnCompte.Click += new System.EventHandler(this.Menu_Fichier_créerUnCompte_Click);
            // 
            // Menu_Fichier_connexion
            // 
            this.Menu_Fichier_connexion.Image = global::Ellerio.Properties.Resources.img_connexion;
            this.Menu_Fichier_connexion.Name = "Menu_Fichier_connexion";
            this.Menu_Fichier_connexion.Size = new System.Drawing.Size(154, 22);
            this.Menu_Fichier_connexion.Text = "C&onnexion";
            this.Menu_Fichier_connexion.Click += new System.EventHandler(this.Menu_Fichier_connexion_Click);
            // 
            // Menu_Fichier_déconnexion
            // 
            this.Menu_Fichier_déconnexion.Image = global::Ellerio.Properties.Resources.img_deconnexion;
            this.Menu_Fichier_déconnexion.Name = "Menu_Fichier_déconnexion";
            this.Menu_Fichier_déconnexion.Size = new System.Drawing.Size(154, 22);
            this.Menu_Fichier_déconnexion.Text = "&Déconnexion";
            this.Menu_Fichier_déconnexion.Click += new System.EventHandler(this.Menu_Fichier_déconnexion_Click);
            // 
            // Menu_Fichier_fermer
            // 
            this.Menu_Fichier_fermer.Image = global::Ellerio.Properties.Resources.img_fermer;
            this.Menu_Fichier_fermer.Name = "Menu_Fichier_fermer";
            this.Menu_Fichier_fermer.Size = new System.Drawing.Size(154, 22);
            this.Menu_Fichier_fermer.Text = "&Fermer";
            this.Menu_Fichier_fermer.Click += new System.EventHandler(this.Menu_Fichier_fermer_Click);
            // 
            // Menu_accueil
            // 
            this.Menu_accueil.ForeColor = System.Drawing.Color.White;
            this.Menu_accueil.Name = "Menu_accueil";
            this.Menu_accueil.Size = new System.Drawing.Size(52, 20);
            this.Menu_accueil.Text = "&Accueil";
            this.Menu_accueil.Click += new System.EventHandler(this.Menu_accueil_Click);
            // 
            // Menu_importer
            // 
            this.Menu_importer.ForeColor = System.Drawing.Color.White;
            this.Menu_importer.Name = "Menu_importer";
            this.Menu_importer.Size = new System.Drawing.Size(61, 20);
            this.Menu_importer.Text = "&Importer";
            this.Menu_importer.Click += new System.EventHandler(this.Menu_importer_Click);
            // 
            // Menu_maCollection
            // 
            this.Menu_maCollection.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_macollection_consulter,
            this.menu_macollection_administrer});
            this.Menu_maCollection.ForeColor = System.Drawing.Color.White;
            this.Menu_maCollection.Name = "Menu_maCollection";
            this.Menu_maCollection.Size = new System.Drawing.Size(80, 20);
            this.Menu_maCollection.Text = "&Ma collection";
            // 
            // menu_macollection_consulter
            // 
            this.menu_macollection_consulter.Image = global::Ellerio.Properties.Resources.img_loupe1;
            this.menu_macollection_consulter.Name = "menu_macollection_consulter";
            this.menu_macollection_consulter.Size = new System.Drawing.Size(128, 22);
            this.menu_macollection_consulter.Text = "&Consulter";
            this.menu_macollection_consulter.Click += new System.EventHandler(this.menu_macollection_consulter_Click);
            // 
            // menu_macollection_administrer
            // 
            this.menu_macollection_administrer.Image = global::Ellerio.Properties.Resources.img_admin;
            this.menu_macollection_administrer.Name = "menu_macollection_administrer";
            this.menu_macollection_administrer.Size = new System.Drawing.Size(128, 22);
            this.menu_macollection_administrer.Text = "&Administrer";
            this.menu_macollection_administrer.Click += new System.EventHandler(this.menu_macollection_administrer_Click);
            // 
            // Menu_bibliothèqueWeb
            // 
            this.Menu_bibliothèqueWeb.ForeColor = System.Drawing.Color.White;
            this.Menu_bibliothèqueWeb.Name = "Menu_bibliothèqueWeb";
            this.Menu_bibliothèqueWeb.Size = new System.Drawing.Size(100, 20);
            this.Menu_bibliothèqueWeb.Text = "&Bibliothèque web";
            this.Menu_bibliothèqueWeb.Click += new System.EventHandler(this.Menu_bibliothèqueWeb_Click);
            // 
            // Menu_listeNoire
            // 
            this.Menu_listeNoire.ForeColor = System.Drawing.Color.White;
            this.Menu_listeNoire.Name = "Menu_listeNoire";
            this.Menu_listeNoire.Size = new System.Drawing.Size(68, 20);
            this.Menu_listeNoire.Text = "&Liste noire";
            this.Menu_listeNoire.Click += new System.EventHandler(this.Menu_listeNoire_Click);
            // 
            // Menu_laCollection
            // 
            this.Menu_laCollection.ForeColor = System.Drawing.Color.White;
            this.Menu_laCollection.Name = "Menu_laCollection";
            this.Menu_laCollection.Size = new System.Drawing.Size(77, 20);
            this.Menu_laCollection.Text = "La coll&ection";
            this.Menu_laCollection.Click += new System.EventHandler(this.Menu_laCollection_Click);
            // 
            // Menu_forum
            // 
            this.Menu_forum.ForeColor = System.Drawing.Color.White;
            this.Menu_forum.Name = "Menu_forum";
            this.Menu_forum.Size = new System.Drawing.Size(49, 20);
            this.Menu_forum.Text = "F&orum";
            this.Menu_forum.Click += new System.EventHandler(this.Menu_forum_Click);
            // 
            // créditToolStripMenuItem
            // 
            this.créditToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.créditToolStripMenuItem.Name = "créditToolStripMenuItem";
            this.créditToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.créditToolStripMenuItem.Text = "&Crédit";
            this.créditToolStripMenuItem.Click += new System.EventHandler(this.créditToolStripMenuItem_Click);
            // 
            // Menu_imprimer
            // 
            this.Menu_imprimer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Menu_imprimer.Image = global::Ellerio.Properties.Resources.img_imprimer;
            this.Menu_imprimer.Name = "Menu_imprimer";
            this.Menu_imprimer.Size = new System.Drawing.Size(28, 20);
            this.Menu_imprimer.Text = "Imprimer";
            this.Menu_imprimer.Click += new System.EventHandler(this.Menu_imprimer_Click);
            // 
            // Menu_actualiser
            // 
            this.Menu_actualiser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Menu_actualiser.Image = global::Ellerio.Properties.Resources.img_actualiser;
            this.Menu_actualiser.Name = "Menu_actualiser";
            this.Menu_actualiser.Size = new System.Drawing.Size(28, 20);
            this.Menu_actualiser.Text = "Actualiser";
            this.Menu_actualiser.Click += new System.EventHandler(this.Menu_actualiser_Click);
            // 
            // Menu_precedant
            // 
            this.Menu_precedant.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Menu_precedant.Image = global::Ellerio.Properties.Resources.img_precedent;
            this.Menu_precedant.Name = "Menu_precedant";
            this.Menu_precedant.Size = new System.Drawing.Size(28, 20);
            this.Menu_precedant.Text = "precedant";
            this.Menu_precedant.Click += new System.EventHandler(this.Menu_precedant_Click);
            // 
            // Menu_suivant
            // 
            this.Menu_suivant.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Menu_suivant.Image = global::Ellerio.Properties.Resources.img_suivant;
            this.Menu_suivant.Name = "Menu_suivant";
            this.Menu_suivant.Size = new System.Drawing.Size(28, 20);
            this.Menu_suivant.Text = "Suivant";
            this.Menu_suivant.Click += new System.EventHandler(this.Menu_suivant_Click);
            // 
            // WB
            // 
            this.WB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WB.Location = new System.Drawing.Point(0, 24);
            this.WB.MinimumSize = new System.Drawing.Size(20, 20);
            this.WB.Name = "WB";
            this.WB.Size = new System.Drawing.Size(902, 596);
            this.WB.TabIndex = 2;
            // 
            // BarreStatus
            // 
            this.BarreStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.BarreStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BarreStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Etattxt,
            this.ProgressBar,
            this.Datetxt,
            this.Separation_B});
            this.BarreStatus.Location = new System.Drawing.Point(0, 595);
            this.BarreStatus.Name = "BarreStatus";
            this.BarreStatus.Size = new System.Drawing.Size(902, 25);
            this.BarreStatus.TabIndex = 3;
            this.BarreStatus.Text = "toolStrip1";
            // 
            // Etattxt
            // 
            this.Etattxt.ForeColor = System.Drawing.Color.White;
            this.Etattxt.Name = "Etattxt";
            this.Etattxt.Size = new System.Drawing.Size(0, 22);
            // 
            // ProgressBar
            // 
            this.ProgressBar.Name = "ProgressBar";
            this.ProgressBar.Size = new System.Drawing.Size(100, 22);
            // 
            // Datetxt
            // 
            this.Datetxt.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Datetxt.ForeColor = System.Drawing.Color.White;
            this.Datetxt.Name = "Datetxt";
            this.Datetxt.Size = new System.Drawing.Size(0, 22);
            this.Datetxt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Separation_B
            // 
            this.Separation_B.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Separation_B.Name = "Separation_B";
            this.Separation_B.Size = new System.Drawing.Size(6, 25);
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon.ContextMenuStrip = this.CMNotifyIcon;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "Capsulogic";
            this.notifyIcon.Visible = true;
            // 
            // CMNotifyIcon
            // 
            this.CMNotifyIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CMreduire,
            this.CMagrandir,
            this.CMfermer});
            this.CMNotifyIcon.Name = "CMNotifyIcon";
            this.CMNotifyIcon.Size = new System.Drawing.Size(116, 70);
            // 
            // CMreduire
            // 
            this.CMreduire.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.CMreduire.ForeColor = System.Drawing.Color.White;
            this.CMreduire.Image = global::Ellerio.Properties.Resources.img_notify_reduire;
            this.CMreduire.Name = "CMreduire";
            this.CMreduire.Size = new System.Drawing.Size(115, 22);
            this.CMreduire.Text = "&Réduire";
            this.CMreduire.Click += new System.EventHandler(this.CMreduire_Click);
            // 
            // CMagrandir
            // 
            this.CMagrandir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.CMagrandir.ForeColor = System.Drawing.Color.White;
            this.CMagrandir.Image = global::Ellerio.Properties.Resources.img_notify_agrandir;
            this.CMagrandir.Name = "CMagrandir";
            this.CMagrandir.Size = new System.Drawing.Size(115, 22);
            this.CMagrandir.Text = "&Agrandir";
            this.CMagrandir.Click += new System.EventHandler(this.CMagrandir_Click);
            // 
            // CMfermer
            // 
            this.CMfermer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.CMfermer.ForeColor = System.Drawing.Color.White;
            this.CMfermer.Image = global::Ellerio.Properties.Resources.img_notify_fermer;
            this.CMfermer.Name = "CMfermer";
            this.CMfermer.Size = new System.Drawing.Size(115, 22);
            this.CMfermer.Text = "&Fermer";
            this.CMfermer.Click += new System.EventHandler(this.CMfermer_Click);
            // 
            // txtrecherche
            // 
            this.txtrecherche.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtrecherche.BackColor = System.Drawing.Color.White;
            this.txtrecherche.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtrecherche.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.txtrecherche.Location = new System.Drawing.Point(772, 5);
            this.txtrecherche.Name = "txtrecherche";
            this.txtrecherche.Size = new System.Drawing.Size(100, 13);
            this.txtrecherche.TabIndex = 4;
            this.txtrecherche.Text = "Recherche...";
            this.txtrecherche.Validated += new System.EventHandler(this.txtrecherche_Validated);
            // 
            // btnrecherche
            // 
            this.btnrecherche.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnrecherche.BackgroundImage = global::Ellerio.Properties.Resources.img_loupe;
            this.btnrecherche.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnrecherche.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnrecherche.Location = new System.Drawing.Point(878, 0);
            this.btnrecherche.Name = "btnrecherche";
            this.btnrecherche.Size = new System.Drawing.Size(23, 23);
            this.btnrecherche.TabIndex = 5;
            this.btnrecherche.UseVisualStyleBackColor = true;
            this.btnrecherche.Click += new System.EventHandler(this.btnrecherche_Click);
            // 
            // FormPrincipale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 620);
            this.Controls.Add(this.btnrecherche);
            this.Controls.Add(this.BarreStatus);
            this.Controls.Add(this.txtrecherche);
            this.Controls.Add(this.WB);
            this.Controls.Add(this.Menu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.Menu;
            this.Name = "FormPrincipale";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Capsulogic";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormPrincipale_Load);
            this.Menu.ResumeLayout(false);
            this.Menu.PerformLayout();
            this.BarreStatus.ResumeLayout(false);
            this.BarreStatus.PerformLayout();
            this.CMNotifyIcon.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip Menu;
        private System.Windows.Forms.ToolStripMenuItem Menu_fichier;
        private System.Windows.Forms.ToolStripMenuItem Menu_Fichier_créerUnCompte;
        private System.Windows.Forms.ToolStripMenuItem Menu_Fichier_connexion;
        private System.Windows.Forms.ToolStripMenuItem Menu_Fichier_déconnexion;
        private System.Windows.Forms.ToolStripMenuItem Menu_Fichier_fermer;
        private System.Windows.Forms.ToolStripMenuItem Menu_accueil;
        private System.Windows.Forms.ToolStripMenuItem Menu_importer;
        private System.Windows.Forms.ToolStripMenuItem Menu_maCollection;
        private System.Windows.Forms.ToolStripMenuItem Menu_bibliothèqueWeb;
        private System.Windows.Forms.ToolStripMenuItem Menu_listeNoire;
        private System.Windows.Forms.ToolStripMenuItem Menu_laCollection;
        private System.Windows.Forms.ToolStripMenuItem Menu_forum;
        private System.Windows.Forms.ToolStripMenuItem Menu_imprimer;
        private System.Windows.Forms.ToolStripMenuItem Menu_actualiser;
        private System.Windows.Forms.ToolStripMenuItem Menu_precedant;
        private System.Windows.Forms.ToolStripMenuItem Menu_suivant;
        private System.Windows.Forms.WebBrowser WB;
        private System.Windows.Forms.ToolStrip BarreStatus;
        private System.Windows.Forms.ToolStripProgressBar ProgressBar;
        private System.Windows.Forms.ToolStripLabel Etattxt;
        private System.Windows.Forms.ToolStripLabel Datetxt;
        private System.Windows.Forms.ToolStripSeparator Separation_B;
        private System.Windows.Forms.ToolStripMenuItem créditToolStripMenuItem;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ContextMenuStrip CMNotifyIcon;
        private System.Windows.Forms.ToolStripMenuItem CMagrandir;
        private System.Windows.Forms.ToolStripMenuItem CMreduire;
        private System.Windows.Forms.ToolStripMenuItem CMfermer;
        private System.Windows.Forms.ToolStripMenuItem menu_macollection_consulter;
        private System.Windows.Forms.ToolStripMenuItem menu_macollection_administrer;
        private System.Windows.Forms.TextBox txtrecherche;
        private System.Windows.Forms.Button btnrecherche;
    }
}
