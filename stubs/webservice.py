#!/usr/bin/env python3
"""Stand-in for the signing web service, which is outside the program and can't be had here.

Listens on 127.0.0.1, port 8085 unless another is given as the first argument. GET /producao and
/homologacao answer 200 with a short text, as the production and test services would; anything
else answers 404.
"""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer


class Servico(BaseHTTPRequestHandler):
    def do_GET(self):
        ambiente = self.path.strip("/")
        if ambiente in ("producao", "homologacao"):
            corpo = f"Servidor de {ambiente} no ar\n".encode()
            self.send_response(200)
        else:
            corpo = b"Nao encontrado\n"
            self.send_response(404)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(corpo)))
        self.end_headers()
        self.wfile.write(corpo)


if __name__ == "__main__":
    porta = int(sys.argv[1]) if len(sys.argv) > 1 else 8085
    HTTPServer(("127.0.0.1", porta), Servico).serve_forever()
