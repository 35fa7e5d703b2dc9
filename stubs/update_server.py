"""Stand-in for the vendor's update server: serves a folder over HTTPS on 127.0.0.1.

python3 stubs/update_server.py --port 8732 --directory DIR --cert CERT --key KEY
stubs/stubs.sh makes a self-signed certificate for localhost and has Mono trust it.
"""
import argparse
import functools
import http.server
import ssl

ap = argparse.ArgumentParser()
ap.add_argument("--port", type=int, default=8732)
ap.add_argument("--directory", required=True)
ap.add_argument("--cert", required=True)
ap.add_argument("--key", required=True)
args = ap.parse_args()

handler = functools.partial(http.server.SimpleHTTPRequestHandler, directory=args.directory)
server = http.server.ThreadingHTTPServer(("127.0.0.1", args.port), handler)
context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
context.load_cert_chain(args.cert, args.key)
server.socket = context.wrap_socket(server.socket, server_side=True)
server.serve_forever()
