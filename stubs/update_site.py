#!/usr/bin/env python3
# Stands in for the update site http://updates.example, which cannot be had here.
# Serves the files in site/ (beside this script) by the URL's path, whatever host is named.
# Start: python3 stubs/update_site.py [PORT]   (default 8765, binds 127.0.0.1)
# Point the program at it: http_proxy=http://127.0.0.1:PORT mono WindowsGenuine_ISOVerifier.exe
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit

SITE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "site")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        # Through a proxy the request line holds an absolute URI: keep only its path.
        path = unquote(urlsplit(self.path).path)
        name = os.path.normpath(os.path.join(SITE, path.lstrip("/")))
        if not name.startswith(SITE + os.sep) or not os.path.isfile(name):
            self.send_error(404)
            return
        with open(name, "rb") as f:
            body = f.read()
        # No Content-Length: the body ends when the connection closes (HTTP/1.0). Mono's WebClient
        # frees a connection whose length was given only when its stream is closed; the program
        # leaves its streams open, and its third request would then wait forever.
        self.send_response(200)
        self.send_header("Content-Type", "application/octet-stream")
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
    print("update site stand-in on http://127.0.0.1:%d/" % port, flush=True)
    ThreadingHTTPServer(("127.0.0.1", port), Handler).serve_forever()
