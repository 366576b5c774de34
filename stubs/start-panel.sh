#!/bin/sh
# Starts the stand-in panel (panel-standin.c) at the far end of a pseudo-terminal linked at
# $PANEL_PORT (default /dev/ttyS90), which the program lists as a serial port. It first builds
# the stand-in and the LD_PRELOAD library (ttyshim.c) the program must be started with.
# The arguments, if any, are the RF devices' hexadecimal codes the stand-in hears, in order.
set -e
here=$(cd "$(dirname "$0")" && pwd)
make -s -C "$here"
exec socat pty,link="${PANEL_PORT:-/dev/ttyS90}",raw,echo=0,ignoreeof EXEC:"$here/panel-standin $*"
