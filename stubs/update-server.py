#!/usr/bin/env python3
"""Stand-in for the update server (not the real one), for runs and tests on this machine.

Serves the files of a folder by the request's path on 127.0.0.1, also when it is asked as a
proxy (a full URL in the request line); a missing file answers 404.
Usage: python3 stubs/update-server.py PORT FOLDER
"""
import http.server
import os
import sys
import urllib.parse


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        path = os.path.join(sys.argv[2], urllib.parse.urlsplit(self.path).path.lstrip('/'))
        if not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, 'rb') as f:
            data = f.read()
        self.send_response(200)
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


http.server.ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
