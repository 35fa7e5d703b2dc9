#!/usr/bin/env python3
"""Stand-in for the shop's SQL Server: a small TDS 7.4 server on 127.0.0.1 that runs each batch in SQLite.

It speaks what System.Data.SqlClient needs for DBClass: PRELOGIN (no encryption), LOGIN7 with one
login name and password, and SQL batches. The T-SQL that BusinessLayer sends is rewritten to
SQLite (TOP n, "alias = expr" select items, with (nolock), isnull, left). Numbers come back as
INTN/FLTN 8, text as NVARCHAR.
"""
import argparse
import os
import re
import socketserver
import sqlite3
import struct

PRELOGIN, LOGIN7, SQL_BATCH, REPLY = 0x12, 0x10, 0x01, 0x04
DONE_FINAL, DONE_ERROR, DONE_COUNT = 0x00, 0x02, 0x10
COLLATION = b"\x09\x04\xd0\x00\x34"
SERVER_NAME = "SQLSTUB"


def b_varchar(text):
    data = text.encode("utf-16-le")
    return struct.pack("<B", len(text)) + data


def us_varchar(text):
    return struct.pack("<H", len(text)) + text.encode("utf-16-le")


def done(status, count=0):
    return struct.pack("<BHHQ", 0xFD, status, 0, count)


def error(number, message, severity=16):
    body = (struct.pack("<iBB", number, 1, severity) + us_varchar(message)
            + b_varchar(SERVER_NAME) + b_varchar("") + struct.pack("<i", 1))
    return struct.pack("<BH", 0xAA, len(body)) + body


def login_ack():
    body = (struct.pack("<B", 1) + struct.pack(">I", 0x74000004) + b_varchar("Microsoft SQL Server")
            + bytes([11, 0, 0, 0]))
    return struct.pack("<BH", 0xAD, len(body)) + body


# ---- T-SQL to SQLite ----

def split_top_level(text, separator=","):
    """Splits at separators that stand outside parentheses and quotes."""
    parts, depth, quoted, start = [], 0, False, 0
    for i, ch in enumerate(text):
        if ch == "'":
            quoted = not quoted
        elif not quoted:
            if ch == "(":
                depth += 1
            elif ch == ")":
                depth -= 1
            elif ch == separator and depth == 0:
                parts.append(text[start:i])
                start = i + 1
    parts.append(text[start:])
    return parts


def find_top_level_word(text, word):
    depth, quoted = 0, False
    for i, ch in enumerate(text):
        if ch == "'":
            quoted = not quoted
        elif not quoted:
            depth += {"(": 1, ")": -1}.get(ch, 0)
            if depth == 0 and re.match(r"%s\b" % word, text[i:], re.I) and (i == 0 or not re.match(r"\w", text[i - 1])):
                return i
    return -1


def rewrite_left(sql):
    while True:
        match = re.search(r"\bleft\s*\(", sql, re.I)
        if not match:
            return sql
        depth, end = 1, match.end()
        while depth:
            depth += {"(": 1, ")": -1}.get(sql[end], 0)
            end += 1
        value, length = split_top_level(sql[match.end():end - 1])
        sql = sql[:match.start()] + "substr(%s,1,%s)" % (value, length) + sql[end:]


def to_sqlite(sql):
    sql = re.sub(r"\bwith\s*\(\s*nolock\s*\)", "", sql, flags=re.I)
    sql = re.sub(r"\bisnull\s*\(", "ifnull(", sql, flags=re.I)
    sql = rewrite_left(sql)
    limit = None
    top = re.match(r"\s*select\s+top\s+(\d+)\s", sql, re.I)
    if top:
        limit = top.group(1)
        sql = "SELECT " + sql[top.end():]
    select = re.match(r"\s*select\s", sql, re.I)
    if select:
        rest = sql[select.end():]
        end = find_top_level_word(rest, "from")
        items = split_top_level(rest if end < 0 else rest[:end])
        for n, item in enumerate(items):
            alias = re.match(r"\s*(\w+)\s*=(?!=)(.*)$", item, re.S)
            if alias:
                items[n] = " %s AS %s " % (alias.group(2).strip(), alias.group(1))
        sql = "SELECT " + ",".join(items) + ("" if end < 0 else " " + rest[end:])
    if limit:
        sql += " LIMIT " + limit
    return sql


# ---- result sets ----

def column_type(values):
    present = [v for v in values if v is not None]
    if present and all(isinstance(v, int) for v in present):
        return "int"
    if present and all(isinstance(v, (int, float)) for v in present):
        return "float"
    return "text"


def result_set(names, rows):
    types = [column_type([row[i] for row in rows]) for i in range(len(names))]
    out = bytearray(struct.pack("<BH", 0x81, len(names)))
    for name, kind in zip(names, types):
        out += struct.pack("<IH", 0, 0x0001)
        if kind == "int":
            out += bytes([0x26, 8])
        elif kind == "float":
            out += bytes([0x6D, 8])
        else:
            out += bytes([0xE7]) + struct.pack("<H", 8000) + COLLATION
        out += b_varchar(name)
    for row in rows:
        out.append(0xD1)
        for value, kind in zip(row, types):
            if value is None:
                out += b"\xff\xff" if kind == "text" else b"\x00"
            elif kind == "int":
                out += b"\x08" + struct.pack("<q", value)
            elif kind == "float":
                out += b"\x08" + struct.pack("<d", float(value))
            else:
                data = str(value).encode("utf-16-le")
                out += struct.pack("<H", len(data)) + data
    return bytes(out) + done(DONE_COUNT, len(rows))


class TdsHandler(socketserver.BaseRequestHandler):
    options = None

    def read_message(self):
        payload, packet_type = b"", None
        while True:
            header = self.read_exact(8)
            if header is None:
                return None, None
            packet_type, status, length = struct.unpack(">BBH", header[:4])
            payload += self.read_exact(length - 8)
            if status & 0x01:
                return packet_type, payload

    def read_exact(self, size):
        data = b""
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def send(self, payload):
        size = 4096 - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b""]
        for n, chunk in enumerate(chunks):
            status = 0x01 if n == len(chunks) - 1 else 0x00
            self.request.sendall(struct.pack(">BBHHBB", REPLY, status, len(chunk) + 8, 0, n + 1, 0) + chunk)

    def handle(self):
        db = None
        while True:
            packet_type, payload = self.read_message()
            if packet_type is None:
                break
            if packet_type == PRELOGIN:
                self.send(self.prelogin_reply())
            elif packet_type == LOGIN7:
                user, password = self.login_fields(payload)
                if user != self.options.login or password != self.options.password:
                    self.send(error(18456, "Login failed for user '%s'." % user, 14) + done(DONE_ERROR))
                    break
                db = sqlite3.connect(self.options.db, isolation_level=None)
                self.send(login_ack() + done(DONE_FINAL))
            elif packet_type == SQL_BATCH and db is not None:
                headers = struct.unpack("<I", payload[:4])[0]
                self.send(self.run(db, payload[headers:].decode("utf-16-le")))
            else:
                self.send(done(DONE_FINAL))
        if db is not None:
            db.close()

    @staticmethod
    def prelogin_reply():
        options = [(0x00, bytes([11, 0, 0, 0, 0, 0])), (0x01, b"\x02"), (0x02, b"\x00"), (0x04, b"\x00")]
        offset = len(options) * 5 + 1
        head, data = b"", b""
        for token, value in options:
            head += struct.pack(">BHH", token, offset + len(data), len(value))
            data += value
        return head + b"\xff" + data

    @staticmethod
    def login_fields(payload):
        def field(pos):
            offset, length = struct.unpack("<HH", payload[pos:pos + 4])
            return payload[offset:offset + length * 2]
        password = bytes((((b ^ 0xA5) & 0x0F) << 4) | ((b ^ 0xA5) >> 4) for b in field(44))
        return field(40).decode("utf-16-le"), password.decode("utf-16-le")

    @staticmethod
    def run(db, sql):
        try:
            cursor = db.execute(to_sqlite(sql))
            if cursor.description is None:
                return done(DONE_COUNT, max(cursor.rowcount, 0))
            return result_set([d[0] for d in cursor.description], cursor.fetchall())
        except sqlite3.Error as e:
            return error(102, str(e)) + done(DONE_ERROR)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=14330)
    parser.add_argument("--db", required=True, help="SQLite file that holds the tables")
    parser.add_argument("--login", default="sa")
    parser.add_argument("--password", default="pos")
    parser.add_argument("--init", help="SQL file run into the SQLite file when it is new")
    options = parser.parse_args()
    if options.init and not os.path.exists(options.db):
        with open(options.init, encoding="utf-8") as f, sqlite3.connect(options.db) as db:
            db.executescript(f.read())
    TdsHandler.options = options
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    server = socketserver.ThreadingTCPServer(("127.0.0.1", options.port), TdsHandler)
    server.daemon_threads = True
    server.serve_forever()


if __name__ == "__main__":
    main()
