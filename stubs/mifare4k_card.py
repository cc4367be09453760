#!/usr/bin/env python3
"""Stand-in for a MIFARE Classic 4K card, put into the first reader of Debian's virtual PC/SC
reader driver (vsmartcard-vpcd, TCP port 35963 on this machine).

    python3 stubs/mifare4k_card.py IMAGE [PORT]

Starting it inserts the card; stopping it removes it. The card's 4 KB memory is kept in the file
IMAGE; a new file is a blank card: a random UID in block 0 and the transport key in every sector
trailer. It answers the reader's storage-card commands: GET DATA UID (FF CA), LOAD KEY (FF 82),
GENERAL AUTHENTICATE (FF 86, against key A or B in the sector's trailer), READ BINARY (FF B0)
and UPDATE BINARY (FF D6), 16-byte blocks.
"""
import os
import socket
import struct
import sys

# PC/SC's ATR for a contactless storage card, MIFARE Classic 4K (card name 00 02).
ATR = bytes.fromhex("3B8F8001804F0CA0000003060300020000000069")
OK = b"\x90\x00"


def trailer(block):
    return block | 3 if block < 128 else block | 15


def blank():
    uid = os.urandom(4)
    memory = bytearray(4096)
    memory[0:16] = uid + bytes([uid[0] ^ uid[1] ^ uid[2] ^ uid[3]]) + b"\x08\x44\x00" + bytes(8)
    for block in range(256):
        if trailer(block) == block:
            memory[block * 16:block * 16 + 16] = b"\xff" * 6 + b"\xff\x07\x80\x69" + b"\xff" * 6
    return memory


class Card:
    def __init__(self, path):
        self.path = path
        if os.path.exists(path):
            with open(path, "rb") as f:
                self.memory = bytearray(f.read())
        else:
            self.memory = blank()
            self.save()
        self.keys = {}
        self.opened = None

    def save(self):
        with open(self.path, "wb") as f:
            f.write(self.memory)

    def block(self, n):
        return self.memory[n * 16:n * 16 + 16]

    def apdu(self, c):
        if len(c) < 5 or c[0] != 0xFF:
            return b"\x6e\x00"
        ins, p1, p2, lc = c[1], c[2], c[3], c[4]
        if ins == 0xCA:
            return bytes(self.memory[0:4]) + OK
        if ins == 0x82:
            if lc != 6 or len(c) != 11:
                return b"\x67\x00"
            self.keys[p2] = bytes(c[5:11])
            return OK
        if ins == 0x86:
            if lc != 5 or len(c) != 10:
                return b"\x67\x00"
            block, key_type, key_number = c[7], c[8], c[9]
            t = self.block(trailer(block))
            key = t[0:6] if key_type == 0x60 else t[10:16]
            if self.keys.get(key_number) == bytes(key):
                self.opened = trailer(block)
                return OK
            self.opened = None
            return b"\x63\x00"
        if ins in (0xB0, 0xD6):
            if p1 != 0 or self.opened != trailer(p2):
                return b"\x69\x82"
            if ins == 0xB0:
                return bytes(self.block(p2)) + OK
            if lc != 16 or len(c) != 21:
                return b"\x67\x00"
            if p2 == 0:
                return b"\x69\x86"
            self.memory[p2 * 16:p2 * 16 + 16] = c[5:21]
            self.save()
            return OK
        return b"\x6d\x00"


def main():
    card = Card(sys.argv[1])
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 35963
    reader = socket.create_connection(("127.0.0.1", port))
    stream = reader.makefile("rb")
    while True:
        # The driver writes the length and the message apart: an early ACK keeps it from waiting.
        reader.setsockopt(socket.IPPROTO_TCP, socket.TCP_QUICKACK, 1)
        head = stream.read(2)
        if len(head) < 2:
            return
        message = stream.read(struct.unpack(">H", head)[0])
        if len(message) == 1:
            if message[0] == 4:
                answer = ATR
            else:
                card.opened = None
                continue
        else:
            answer = card.apdu(message)
        reader.sendall(struct.pack(">H", len(answer)) + answer)


if __name__ == "__main__":
    main()
