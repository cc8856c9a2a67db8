#!/usr/bin/env python3
"""Writes the stand-in engine's entry points (see engine.c), one for each DllImport declaration
in the file given first, to the file given second."""
import re, sys

C_TYPES = {'IntPtr': 'void*', 'bool': 'int32_t', 'byte': 'uint8_t', 'char': 'char16_t',
           'double': 'double', 'float': 'float', 'int': 'int32_t', 'long': 'int64_t',
           'uint': 'uint32_t', 'ulong': 'uint64_t', 'ushort': 'uint16_t',
           'string': 'char16_t*', 'void': 'void'}
REAL = ('float', 'double')

source, target = sys.argv[1:]
out = []
for ret, name, params in re.findall(r'static extern (\w+) (\w+)\(([^)]*)\);', open(source).read()):
    params = [p.split() for p in params.split(', ')]
    assert params[-1][:2] == ['out', 'long'], name
    args, body = [], ['begin(__func__);']
    for i, (type_, _) in enumerate(params[:-1]):
        args.append(f'{C_TYPES[type_]} a{i}')
        if type_ in REAL:
            body.append(f'real({i}, a{i});')
        elif type_ == 'IntPtr':
            body.append(f'arg({i}, (intptr_t)a{i});')
        else:
            body.append(f'arg({i}, a{i});')
    args.append('int64_t *error')
    if ret == 'void':
        body.append('end_value(error);')
    elif ret == 'string':
        body.append('return end_text(error);')
    elif ret in REAL:
        body.append(f'return ({ret})end_real(error);')
    else:
        body.append(f'return ({C_TYPES[ret]})end_value(error);')
    out.append(f'EXPORT {C_TYPES[ret]} {name}({", ".join(args)}) {{ {" ".join(body)} }}\n')
open(target, 'w').writelines(out)
