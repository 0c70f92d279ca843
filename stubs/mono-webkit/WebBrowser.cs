// Moteur de remplacement, et non un vrai moteur de rendu : Mono prend cette classe pour le
// WebBrowser quand MONO_BROWSER_ENGINE=webkit, faute de Gecko sous Debian. Il récupère chaque
// page avec WebClient (le réglage http_proxy s'applique), la montre en texte brut dans une zone
// de texte et garde les pages vues pour Précédent et Suivant. Les autres membres ne font rien.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
#pragma warning disable 67
    public class WebBrowser : IWebBrowser, INavigation
    {
        private TextBox page;
        private readonly List<string> historique = new List<string>();
        private int position = -1;

        public bool Load(IntPtr handle, int width, int height)
        {
            page = new TextBox();
            page.Multiline = true;
            page.ReadOnly = true;
            page.ScrollBars = ScrollBars.Vertical;
            page.Dock = DockStyle.Fill;
            Control.FromHandle(handle).Controls.Add(page);
            return true;
        }

        public void Go(string url)
        {
            historique.RemoveRange(position + 1, historique.Count - position - 1);
            historique.Add(url);
            position++;
            Charger();
        }

        public bool Back()
        {
            if (position <= 0)
            {
                return false;
            }
            position--;
            Charger();
            return true;
        }

        public bool Forward()
        {
            if (position >= historique.Count - 1)
            {
                return false;
            }
            position++;
            Charger();
            return true;
        }

        public void Reload()
        {
            if (position >= 0)
            {
                Charger();
            }
        }

        public void Reload(ReloadOption option)
        {
            Reload();
        }

        private void Charger()
        {
            string url = historique[position];
            LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""));
            try
            {
                using (WebClient client = new WebClient())
                {
                    page.Text = WebUtility.HtmlDecode(Regex.Replace(client.DownloadString(url), "<[^>]*>", ""));
                }
            }
            catch (WebException ex)
            {
                page.Text = ex.Message;
            }
            LoadCommited?.Invoke(this, new LoadCommitedEventArgs(url));
            LoadFinished?.Invoke(this, new LoadFinishedEventArgs(url));
        }

        public bool CanGoBack => position > 0;
        public bool CanGoForward => position < historique.Count - 1;
        public int HistoryCount => historique.Count;
        public INavigation Navigation => this;
        public bool Initialized => page != null;
        /// <summary>
        /// Always null in this stub, whereas a real engine returns the DOM document of the loaded
        /// page.
        /// </summary>
        public IDocument Document => null;
        public IWindow Window => null;
        public bool Offline { get; set; }

        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        /// <summary>
        /// This overload ignores its url and loads nothing here, whereas a real engine navigates to
        /// the address.
        /// </summary>
        public void Go(string url, LoadFlags flags) { }
        public void Home() { }
        public void Stop() { }
        public void Activate() { }
        public void Deactivate() { }
        public void ExecuteScript(string script) { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        public void Resize(int width, int height) { }
        public void Shutdown() { }

        public event AlertEventHandler Alert;
        public event ContextMenuEventHandler ContextMenuShown;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event EventHandler Focus;
        public event NodeEventHandler KeyDown;
        public event NodeEventHandler KeyPress;
        public event NodeEventHandler KeyUp;
        public event LoadCommitedEventHandler LoadCommited;
        public event LoadFinishedEventHandler LoadFinished;
        public event LoadStartedEventHandler LoadStarted;
        public event NodeEventHandler MouseClick;
        public event NodeEventHandler MouseDoubleClick;
        public event NodeEventHandler MouseDown;
        public event NodeEventHandler MouseEnter;
        public event NodeEventHandler MouseLeave;
        public event NodeEventHandler MouseMove;
        public event NodeEventHandler MouseUp;
        public event NavigationRequestedEventHandler NavigationRequested;
        public event ProgressChangedEventHandler ProgressChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event StatusChangedEventHandler StatusChanged;
    }
}
