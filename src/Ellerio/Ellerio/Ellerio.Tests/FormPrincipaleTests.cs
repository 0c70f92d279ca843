using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Ellerio.Tests
{
    public class FormPrincipaleTests : IDisposable
    {
        private static readonly Uri accueil = new Uri("http://collection.example/log/accueil.php?version=v1.1b");
        private readonly FormPrincipale form = new FormPrincipale();
        private readonly List<Uri> pages = new List<Uri>();

        public FormPrincipaleTests()
        {
            Champ<WebBrowser>("WB").DocumentCompleted += (sender, e) => pages.Add(e.Url);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private T Champ<T>(string nom)
        {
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
            Assert.Equal(DateTime.Today.Day + "/" + DateTime.Today.Month + "/" + DateTime.Today.Year, Champ<ToolStripLabel>("Datetxt").Text);
            Assert.Same(Champ<TextBox>("txtrecherche"), form.ActiveControl);
        }
    }
}
