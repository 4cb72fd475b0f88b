#!/usr/bin/env python3
# STAND-IN, not the real services: one small server for the two outside hosts that WordTester
# calls, wordtester.example (the product's user service, a sign-in service) and
# slovnik.seznam.cz (the dictionary that the editor's Sounds button reads).
# The program reaches it through http_proxy=http://127.0.0.1:PORT, so each request line holds
# the whole URL. Usage: python3 stubs/server.py [PORT]  (8765 by default; 0 takes a free port).
# It prints the port it listens on.
import http.server, io, math, os, sys, wave
from urllib.parse import urlsplit, parse_qs

HERE = os.path.dirname(os.path.abspath(__file__))
SOUND = "http://slovnik.seznam.cz/sound/wav/en_cz/"


def read(name):
    with open(os.path.join(HERE, name), encoding="utf-8") as f:
        return f.read()


def lines(name):
    """The lines of a data file beside this one, less its '#' comment lines."""
    return [line.strip() for line in read(name).splitlines() if line.strip() and not line.startswith("#")]


def wav(word):
    """Half a second of a tone whose pitch the word gives, as an 8 kHz 8-bit mono WAV file."""
    freq = 300 + sum(map(ord, word)) % 500
    out = io.BytesIO()
    with wave.open(out, "wb") as w:
        w.setnchannels(1)
        w.setsampwidth(1)
        w.setframerate(8000)
        w.writeframes(bytes(int(128 + 100 * math.sin(2 * math.pi * freq * i / 8000)) for i in range(4000)))
    return out.getvalue()


def page(text):
    return ("<html><body>%s</body></html>" % text).encode("utf-8")


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        query = {k: v[0] for k, v in parse_qs(url.query).items()}
        # users.txt: a line "CODE=NAME" a user; sounds.txt: a word a line that has a sound.
        users = dict(line.split("=", 1) for line in lines("users.txt"))
        sounds = lines("sounds.txt")
        body, kind = None, "text/html"
        if url.hostname == "wordtester.example":
            if url.path == "/info.php":
                body, kind = (users.get(query.get("nick"), "") + "\n").encode("utf-8"), "text/plain"
            elif url.path == "/news.php":
                body = page("<h3>Word Tester news</h3><p>Shared wordbooks wait in Online subvention.</p>")
            elif url.path == "/registration.php":
                body = page("<h3>Registration</h3><p>Register to get your user code.</p>")
            elif url.path == "/wordbooks.php":
                body, kind = read("wordbooks.xml").encode("utf-8"), "text/xml"
        elif url.hostname == "slovnik.seznam.cz":
            word = query.get("q", "")
            if url.path == "/":
                link = '<a href="%s%s.wav">%s</a>' % (SOUND, word, word) if word in sounds else "no sound"
                body = page("<h1>%s</h1>\n<p>%s</p>" % (word, link))
            elif url.path.startswith("/sound/wav/en_cz/") and url.path.endswith(".wav"):
                word = url.path[len("/sound/wav/en_cz/"):-4]
                if word in sounds:
                    body, kind = wav(word), "audio/wav"
        if body is None:
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Type", kind)
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    server = http.server.ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8765), Handler)
    print(server.server_address[1], flush=True)
    server.serve_forever()
