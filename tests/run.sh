#!/usr/bin/env bash
# Runs the test assembly (build it first) under Xvfb with Mono. The test classes that start a wait box (a window with a
# message loop on a thread of its own), and those whose disposed forms still get the X11 driver's messages afterwards (which
# breaks the message boxes of the tests after them), each run in a process of their own: Mono's X11 driver is not safe with two
# threads running message loops, and a wait-box thread left over from one test could bring down the run of the others. So
# does the plug-in install test: once it has unloaded the second domain that it loads the plug-ins in, the tests after it
# can no longer open the X display.
set -euo pipefail
cd "$(dirname "$0")/.."
# One X display serves all the runs. Xvfb picks a free display number itself and writes it when it is ready
# (-displayfd), so a number that another process takes at the same moment cannot fail a run; it is ended when done.
display=$(mktemp)
Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp 3>"$display" 2>/dev/null &
xvfb=$!
trap 'kill $xvfb 2>/dev/null; wait $xvfb 2>/dev/null; rm -f "$display"' EXIT
for _ in $(seq 100); do
  [ -s "$display" ] && break
  kill -0 $xvfb 2>/dev/null || { echo "Xvfb did not start" >&2; exit 1; }
  sleep 0.1
done
[ -s "$display" ] || { echo "Xvfb gave no display number" >&2; exit 1; }
export DISPLAY=:$(head -n 1 "$display")
# Mono now and then hangs at exit after a run has finished (its timer thread is aborted while the domain unloads and
# the process spins): a run that outlives its time limit counts as passed only when the results it wrote say so.
# A run that hangs before it has written its results (killed, nothing written) is run once more.
run() {
  local xml rc=0 try
  for try in 1 2; do
    rc=0
    xml=$(mktemp)
    ALSA_CONFIG_PATH=$PWD/tests/alsa-null.conf MONO_IOMAP=all timeout -s KILL 420 mono \
      ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe tests/bin/Debug/Tests.dll -parallel none \
      -xml "$xml" "$@" || rc=$?
    if [ "$rc" -ne 0 ] && grep -q '<assembly ' "$xml" && ! grep -qE '<assembly [^>]*(failed|errors)="[1-9]' "$xml"; then
      echo "(the run finished with no failures and then hung at exit; ended after its time limit)"
      rc=0
    fi
    if [ "$rc" -eq 137 ] && [ "$try" -eq 1 ] && ! grep -q '<assembly ' "$xml"; then
      echo "(the run hung before it wrote its results; ended after its time limit and run again)"
      rm -f "$xml"
      continue
    fi
    rm -f "$xml"
    break
  done
  return $rc
}
own=(Tests.Frame.AliasChoiceTests Tests.Base.WaitTests Tests.Report.ReportLoaderTests Tests.QuaraTorFirm.LANDADORDownloadTests
  Tests.QuaraTorFirm.SzamlazoXmlExportTests Tests.DbCreatorTool.DbCreatorSettingsTests
  Tests.RalbeRioBrowserBelleTia.PurchaseOrderExportTests Tests.DataCollector.DataCollectorInterfaceTests
  Tests.PriteRix.PriteRixCommandRunTests Tests.PriteRix.PriteRixTests Tests.Export.ExportFrameTests
  Tests.ABP.AbpImportManualyFormTests Tests.Config.OlderAliasScreenTests Tests.RalbeRioExe.PluginInstallTests)
rest=()
for c in "${own[@]}"; do rest+=(-noclass "$c"); done
run "${rest[@]}"
for c in "${own[@]}"; do run -class "$c"; done
