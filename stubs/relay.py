#!/usr/bin/python3
"""Stand-in for the relay device (or, with --tipo 294, its IHM display panel).

A Modbus RTU slave (Debian's python3-pymodbus) on one end of a pty pair: a plain memory of
holding registers and coils; reads answer from it, writes (functions 5, 6, 16) are stored.
Registers 136/137 hold type and version as the program decodes them: the type's low byte first
(291 = 0x0123 -> 0x23 0x01), then the version's major and minor (1.22 -> 0x01 0x16).
The panel (type 294, v1.15) keeps six file slots, each starting as a relay image (291, v1.22);
register 299 picks the slot whose image (type/version, configuration registers, coils) it
presents, 0 presents the panel itself.
After start and after every write the memory is dumped to DUMP: per slot (panel first), 65536
registers as 2 big-endian bytes each, then 65536 coils as one byte each.

usage: relay.py PORT DUMP [--tipo 291|294] [--seed [SLOT:]REG:FILE]
                [--hex [SLOT:]REG:HEXBYTES] [--coils [SLOT:]N:0101]
Seeds place bytes from register REG on, 2 per register as Modbus sends them (slot 0 when no
SLOT), or coils from coil N on; seed 136/137 for another type or version.
"""
import argparse, asyncio, os
from pymodbus.datastore import ModbusServerContext
from pymodbus.interfaces import IModbusSlaveContext
from pymodbus.server.async_io import ModbusSerialServer
from pymodbus.transaction import ModbusRtuFramer

REG_SLOT = 299


def tipo_versao(tipo, versao):
    major, minor = versao.split(".")
    return bytes([tipo % 256, tipo // 256, int(major), int(minor)])


class Memoria(IModbusSlaveContext):
    def __init__(self, slots, dump):
        self.slots, self.dump_path = slots, dump

    def image(self):
        s = int.from_bytes(self.slots[0][0][2 * REG_SLOT:2 * REG_SLOT + 2], "big")
        return self.slots[s] if 0 < s < len(self.slots) else self.slots[0]

    def validate(self, fc, address, count=1):
        return 0 <= address and address + count <= 65536

    def getValues(self, fc, address, count=1):
        regs, coils = self.image()
        if self.decode(fc) in "cd":
            return list(coils[address:address + count])
        return [int.from_bytes((self.slots[0][0] if a == REG_SLOT else regs)[2 * a:2 * a + 2], "big")
                for a in range(address, address + count)]

    def setValues(self, fc, address, values):
        regs, coils = self.image()
        for a, v in enumerate(values, address):
            if self.decode(fc) in "cd":
                coils[a] = 1 if v else 0
            else:
                (self.slots[0][0] if a == REG_SLOT else regs)[2 * a:2 * a + 2] = int(v).to_bytes(2, "big")
        self.dump()

    def dump(self):
        with open(self.dump_path + ".tmp", "wb") as f:
            for regs, coils in self.slots:
                f.write(regs + coils)
        os.replace(self.dump_path + ".tmp", self.dump_path)


def main():
    p = argparse.ArgumentParser()
    p.add_argument("port")
    p.add_argument("dump")
    p.add_argument("--tipo", type=int, default=291)
    for opt in ("--seed", "--hex", "--coils"):
        p.add_argument(opt, action="append", default=[])
    a = p.parse_args()
    painel = a.tipo == 294
    slots = [(bytearray(131072), bytearray(65536)) for _ in range(7 if painel else 1)]
    slots[0][0][272:276] = tipo_versao(a.tipo, "1.15" if painel else "1.22")
    for regs, coils in slots[1:]:
        regs[272:276] = tipo_versao(291, "1.22")
    for opt, kind in ((a.seed, "file"), (a.hex, "hex"), (a.coils, "coils")):
        for s in opt:
            parts = s.split(":", 2) if s.count(":") == 2 else ["0"] + s.split(":", 1)
            regs, coils = slots[int(parts[0])]
            r = int(parts[1])
            if kind == "coils":
                coils[r:r + len(parts[2])] = bytes(int(c) for c in parts[2])
                continue
            data = open(parts[2], "rb").read() if kind == "file" else bytes.fromhex(parts[2])
            regs[2 * r:2 * r + len(data)] = data
    ctx = Memoria(slots, a.dump)

    async def serve():
        server = ModbusSerialServer(ModbusServerContext(slaves=ctx, single=True), ModbusRtuFramer,
                                    port=a.port, baudrate=19200)
        await server.start()
        ctx.dump()
        await server.serve_forever()

    asyncio.run(serve())


main()
