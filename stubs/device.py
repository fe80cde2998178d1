#!/usr/bin/python3
"""Stand-in for the frequency converter (a device, not rebuilt here).

A Modbus RTU slave over TCP on 127.0.0.1, on Debian's pymodbus, holding registers 0-399:
    /usr/bin/python3 stubs/device.py [--port 5020] [--id 1] [REG=VALUE ...] [--event CODE,HH,MM,DD,MO,YY ...]
Each event i is stored in registers 100+6i .. 105+6i and register 18 counts them.
Writes are stored and printed; writing 1 to register 17 empties the event log.
"""
import argparse
import logging

from pymodbus.datastore import ModbusSequentialDataBlock, ModbusServerContext, ModbusSlaveContext
from pymodbus.framer.rtu_framer import ModbusRtuFramer
from pymodbus.server import StartTcpServer


class Registers(ModbusSequentialDataBlock):
    def setValues(self, address, values):
        super().setValues(address, values)
        for offset, value in enumerate(values):
            print(f"write {address + offset} = {value}", flush=True)
        if address == 17 and values[0] == 1:
            super().setValues(18, [0])
            super().setValues(100, [0] * 300)


parser = argparse.ArgumentParser()
parser.add_argument("--port", type=int, default=5020)
parser.add_argument("--id", type=int, default=1)
parser.add_argument("--event", action="append", default=[])
parser.add_argument("values", nargs="*", help="REG=VALUE")
args = parser.parse_args()

registers = [0] * 400
for pair in args.values:
    register, value = pair.split("=")
    registers[int(register)] = int(value)
for i, event in enumerate(args.event):
    registers[100 + 6 * i:106 + 6 * i] = [int(field) for field in event.split(",")]
registers[18] = len(args.event)

logging.getLogger("pymodbus").setLevel(logging.CRITICAL)
slave = ModbusSlaveContext(hr=Registers(0, registers), zero_mode=True)
print(f"device {args.id} on 127.0.0.1:{args.port}", flush=True)
StartTcpServer(context=ModbusServerContext(slaves={args.id: slave}, single=False),
               address=("127.0.0.1", args.port), framer=ModbusRtuFramer, allow_reuse_address=True)
