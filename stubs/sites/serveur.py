"""Site de remplacement, et non le vrai site : il tient lieu du site PHP de la collection
(collection.example) et de son forum (forum.example), que ces machines ne joignent pas.
Serveur mandataire HTTP sur 127.0.0.1 (port, certificat et clé en arguments), qui sert aussi
HTTPS par CONNECT : chaque GET d'une page de ces deux sites reçoit une petite page HTML qui
nomme le site, la page et ses paramètres ; tout autre hôte reçoit 404. Chaque requête est
écrite sur la sortie."""
import html
import ssl
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qsl, urlsplit

SITES = {"collection.example": "La collection", "forum.example": "Le forum"}


class Mandataire(BaseHTTPRequestHandler):
    def do_CONNECT(self):
        if self.path.partition(":")[0] not in SITES:
            self.send_error(404)
            return
        self.send_response(200)
        self.end_headers()
        self.connection = TLS.wrap_socket(self.connection, server_side=True)
        self.rfile = self.connection.makefile("rb")
        self.wfile = self.connection.makefile("wb")
        self.close_connection = False

    def do_GET(self):
        url = urlsplit(self.path if "://" in self.path else f"https://{self.headers['Host']}{self.path}")
        site = SITES.get(url.hostname)
        if site is None:
            self.send_error(404)
            return
        titre = html.escape(f"{site} : {url.path or '/'}")
        parametres = "".join(f"<p>{html.escape(cle)} = {html.escape(valeur)}</p>\n"
                             for cle, valeur in parse_qsl(url.query))
        corps = (f"<html><head><title>{titre}</title></head>\n"
                 f"<body>\n<h1>{titre}</h1>\n{parametres}</body></html>\n").encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.send_header("Content-Length", str(len(corps)))
        self.end_headers()
        self.wfile.write(corps)

    def log_message(self, format, *args):
        print(format % args, flush=True)


TLS = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
TLS.load_cert_chain(sys.argv[2], sys.argv[3])
ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Mandataire).serve_forever()
