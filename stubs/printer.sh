#!/bin/sh
# Stand-in for the receipt printer: CUPS with the cups-pdf virtual printer as the default printer,
# which turns each receipt or sales total printed into a PDF file in ~/PDF. Run as root.
pgrep -x cupsd >/dev/null || /usr/sbin/cupsd
lpstat -v PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
