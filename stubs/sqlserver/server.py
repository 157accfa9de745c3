#!/usr/bin/python3
"""SQL Server stand-in: a small TDS listener on 127.0.0.1 that runs each SQL batch on PostgreSQL,
in the database that the connection's Initial Catalog names, and answers with its rows (as text),
its rows affected, or an error that SqlClient raises as SqlException. T-SQL's `exec name args`
runs as `select * from name(args)`; all else goes as it is. No TLS, no login check, no RPC calls,
no transactions of SqlClient's own. Usage: server.py [port] (14330 unless told another)."""
import re
import socketserver
import struct
import sys

import psycopg2

EXEC = re.compile(r"^\s*exec\s+(\w+)\s*(.*?)\s*;?\s*$", re.IGNORECASE | re.DOTALL)


def b_varchar(text):
    data = text.encode("utf-16-le")
    return bytes([len(data) // 2]) + data


def us_varchar(text):
    data = text.encode("utf-16-le")
    return struct.pack("<H", len(data) // 2) + data


def token(kind, body):
    return bytes([kind]) + struct.pack("<H", len(body)) + body


def done(status, command, count):
    return struct.pack("<BHHQ", 0xFD, status, command, count)


def error(message):
    body = struct.pack("<iBB", 50000, 1, 16) + us_varchar(message) + b_varchar("stand-in")
    return token(0xAA, body + b_varchar("") + struct.pack("<i", 1)) + done(0x0002, 0, 0)


def prelogin():
    options = [(0x00, bytes([15, 0, 0, 0, 0, 0])), (0x01, b"\x02"), (0x02, b"\x00"),
               (0x03, b""), (0x04, b"\x00")]
    table, data, start = b"", b"", 5 * len(options) + 1
    for option, value in options:
        table += struct.pack(">BHH", option, start + len(data), len(value))
        data += value
    return table + b"\xff" + data


def login_ack(database):
    return (token(0xE3, b"\x01" + b_varchar(database) + b_varchar(database))
            + token(0xE3, b"\x04" + b_varchar("4096") + b_varchar("4096"))
            + token(0xAD, b"\x01" + struct.pack(">I", 0x74000004) + b_varchar("stand-in")
                    + bytes([15, 0, 0, 0]))
            + done(0, 0, 0))


def rows(description, records):
    out = b"\x81" + struct.pack("<H", len(description))
    for column in description:
        out += struct.pack("<IHBH", 0, 0x0009, 0xE7, 8000) + bytes.fromhex("0904D00034")
        out += b_varchar(column.name)
    for record in records:
        out += b"\xd1"
        for value in record:
            if value is None:
                out += b"\xff\xff"
            else:
                data = str(value).encode("utf-16-le")
                out += struct.pack("<H", len(data)) + data
    return out + done(0x0010, 0x00C1, len(records))


def run(connection, sql):
    match = EXEC.match(sql)
    if match:
        sql = "select * from %s(%s)" % match.groups()
    try:
        with connection.cursor() as cursor:
            cursor.execute(sql)
            if cursor.description is None:
                return done(0x0010, 0, max(cursor.rowcount, 0))
            return rows(cursor.description, cursor.fetchall())
    except psycopg2.Error as failure:
        return error(str(failure).strip())


class Connection(socketserver.BaseRequestHandler):
    def receive(self, count):
        data = b""
        while len(data) < count:
            part = self.request.recv(count - len(data))
            if not part:
                raise EOFError
            data += part
        return data

    def read_message(self):
        payload = b""
        while True:
            kind, status, length = struct.unpack(">BBH", self.receive(8)[:4])
            payload += self.receive(length - 8)
            if status & 0x01:
                return kind, payload

    def send_message(self, payload):
        size = 4096 - 8
        chunks = [payload[i:i + size] for i in range(0, len(payload), size)] or [b""]
        for number, chunk in enumerate(chunks, 1):
            last = 0x01 if number == len(chunks) else 0x00
            header = struct.pack(">BBHHBB", 0x04, last, len(chunk) + 8, 0, number % 256, 0)
            self.request.sendall(header + chunk)

    def handle(self):
        connection = None
        try:
            while True:
                kind, payload = self.read_message()
                if kind == 0x12:
                    self.send_message(prelogin())
                elif kind == 0x10:
                    offset, length = struct.unpack("<HH", payload[68:72])
                    database = payload[offset:offset + 2 * length].decode("utf-16-le")
                    try:
                        connection = psycopg2.connect(dbname=database)
                        connection.autocommit = True
                        self.send_message(login_ack(database))
                    except psycopg2.Error as failure:
                        self.send_message(error(str(failure).strip()))
                        return
                elif kind == 0x01 and connection is not None:
                    headers = struct.unpack("<I", payload[:4])[0]
                    self.send_message(run(connection, payload[headers:].decode("utf-16-le")))
                else:
                    self.send_message(error("message type 0x%02X is not served" % kind))
        except (EOFError, ConnectionError):
            pass
        finally:
            if connection is not None:
                connection.close()


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 14330
    Server(("127.0.0.1", port), Connection).serve_forever()
