#!/usr/bin/env bash
# Runs the test assembly (build it first) under Xvfb with Mono. The test classes that start a wait box (a window with a
# message loop on a thread of its own) each run in a process of their own: Mono's X11 driver is not safe with two
# threads running message loops, and a wait-box thread left over from one test could bring down the run of the others.
set -euo pipefail
cd "$(dirname "$0")/.."
run() {
  ALSA_CONFIG_PATH=$PWD/tests/alsa-null.conf MONO_IOMAP=all xvfb-run -a mono \
    ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/bin/Debug/Tests.dll -parallel none "$@"
}
own=(Tests.Frame.AliasChoiceTests Tests.Base.WaitTests Tests.Report.ReportLoaderTests Tests.QuaraTorFirm.LANDADORDownloadTests
  Tests.QuaraTorFirm.SzamlazoXmlExportTests Tests.DbCreatorTool.DbCreatorSettingsTests
  Tests.RalbeRioBrowserBelleTia.PurchaseOrderExportTests Tests.DataCollector.DataCollectorInterfaceTests)
rest=()
for c in "${own[@]}"; do rest+=(-noclass "$c"); done
run "${rest[@]}"
for c in "${own[@]}"; do run -class "$c"; done
