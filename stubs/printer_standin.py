#!/usr/bin/env python3
"""Stand-in for the printer, a device this machine does not have.

It plays a thermal printer on a TCP port of 127.0.0.1 (and, with --pty, on a
pseudo-terminal used as the COM port name), prints every command it receives,
one line each, and answers the queries that the tool sends.
"""
import argparse
import os
import pty
import re
import select
import socket
import struct
import sys
import tty

GDS = re.compile(rb'GDS (GET|SET|DO) (\S+)(?: ([^\r\n]*))?\r\n')
SET = re.compile(rb'ZZZ(SETSN|SETID|SETLEARNFLAG)([^\n]*)\n\r')


class Printer:
    def __init__(self, args):
        self.version = bytes(int(p) for p in args.version.split('.'))
        self.values = {b'sn': args.sn.encode(), b'id': args.id.encode()}
        self.protocol = b'\x01' if args.protocol == 'esc' else b'\x00'
        self.gds = {b'version': args.version.encode(), b'serial_no': args.sn.encode(),
                    b'mileage_reset': str(args.journey).encode()}
        self.journey = args.journey

    def answer(self, data):
        """Returns the reply to one received chunk; prints what came in."""
        show(data)
        replies = {b'ZZZGETVERSION\n\r': lambda: self.version,
                   b'ZZZGETJOURNEY\n\r': lambda: struct.pack('>I', self.journey),
                   b'ZZZGETSN\n\r': lambda: self.values[b'sn'],
                   b'ZZZGETID\n\r': lambda: self.values[b'id'],
                   b'ZZZGETPROTOCOL\n\r': lambda: self.protocol}
        out = b''
        for query, reply in replies.items():
            out += reply() * data.count(query)
        for word, value in SET.findall(data):
            self.values[word[3:].lower()] = value
        for verb, name, value in GDS.findall(data):
            if verb == b'GET':
                out += self.gds.get(name, b'') + b'\r\n'
            elif verb == b'SET':
                self.gds[name] = value or b''
        return out


def show(data):
    """Prints each command of a received chunk on a line of its own."""
    for command in re.split(rb'(?<=\r\n)|(?<=\n\r)', data):
        if not command:
            continue
        text = command.decode('latin-1')
        if all(' ' <= c < '\x7f' or c in '\r\n' for c in text):
            line = text.replace('\r', '\\r').replace('\n', '\\n')
        else:
            line = command.hex(' ')
        print('received:', line, flush=True)


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument('--port', type=int, default=9100)
    parser.add_argument('--pty', action='store_true')
    parser.add_argument('--sn', default='A5100000')
    parser.add_argument('--id', default='ID0001')
    parser.add_argument('--version', default='1.3.0')
    parser.add_argument('--journey', type=int, default=1000)
    parser.add_argument('--protocol', choices=['esc', 'tsc'], default='tsc')
    args = parser.parse_args()
    printer = Printer(args)

    server = socket.socket()
    server.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    server.bind(('127.0.0.1', args.port))
    server.listen()
    print('printer stand-in on 127.0.0.1:%d' % args.port, flush=True)
    readers = {server: None}
    if args.pty:
        master, slave = pty.openpty()
        tty.setraw(slave)
        print('COM port:', os.ttyname(slave), flush=True)
        readers[master] = master
    while True:
        for ready in select.select(list(readers), [], [])[0]:
            if ready is server:
                conn, _ = server.accept()
                readers[conn] = conn
                continue
            data = os.read(ready, 4096) if isinstance(ready, int) else ready.recv(4096)
            if not data:
                del readers[ready]
                ready.close()
                continue
            reply = printer.answer(data)
            if reply:
                if isinstance(ready, int):
                    os.write(ready, reply)
                else:
                    ready.sendall(reply)


if __name__ == '__main__':
    sys.exit(main())
