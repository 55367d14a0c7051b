// The library's example: scans each argument as a barcode and prints what the Scan event gets.
// Here the scanner is the stand-in's (stubs/Mono.Android), so the example plays the user and
// presents each barcode to it.
using System;
using Android.Content;
using Com.Example.Iscandemo;
using StandIn;

var scanner = new IScanInterface (new Context ());
scanner.Scan += (sender, e) => Console.WriteLine ($"Scan: {e.P0} {e.P1} {e.P2} {e.P3} {e.P4}");
scanner.EnablePlayBeep (true);
scanner.SetOutputMode (0);
scanner.SetTimeOut (5000);
scanner.Open ();
for (int i = 0; i < args.Length; i++) {
	ScannerDevice.Present (args [i], i, args [i].Length, DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (), "example");
	scanner.Scan_start ();
}
scanner.Close ();
