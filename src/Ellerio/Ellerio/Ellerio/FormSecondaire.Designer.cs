namespace Ellerio
{
    partial class FormSecondaire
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
            this.lblcredit = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblcredit
            // 
            this.lblcredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblcredit.ForeColor = System.Drawing.Color.White;
            this.lblcredit.Location = new System.Drawing.Point(0, 0);
            this.lblcredit.Name = "lblcredit";
            this.lblcredit.Size = new System.Drawing.Size(284, 111);
            this.lblcredit.TabIndex = 0;
            this.lblcredit.Text = "Capsulogic\r\nversion v1.1b";
            this.lblcredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FormSecondaire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(68)))), ((int)(((byte)(112)))));
            this.ClientSize = new System.Drawing.Size(284, 111);
            this.Controls.Add(this.lblcredit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSecondaire";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Crédit";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblcredit;
    }
}
