/*
 * Builds five of the typed collections, fills each with new parts, and prints their counts along
 * with Global.SIZE.
 */
using System;
using NextUI.Collection;
using NextUI.Common;
using NextUI.Component;

var frames = new FrameCollection();
frames.Add(new NextUI.Frame.Frame());

var scales = new CircularScaleCollection();
scales.AddRange(new[] { new CircularScaleBar(), new CircularScaleBar() });

var pointers = new CircularPointerCollection();
// Add hands back the pointer it was given, so it can be removed later, taking the count from 2 to
// 1.
CircularPointer needle = pointers.Add(new CircularPointer());
pointers.Add(new CircularPointer());
pointers.Remove(needle);

var ranges = new CircularRangeBaseCollection();
ranges.Add(new CircularRange());
// Assigning index 0 replaces the only range, so the count stays at 1.
ranges[0] = new CircularRange();

var displays = new NumericalBaseCollection();
displays.Add(new NumericalBase());

Console.WriteLine($"Frames: {frames.Count}");
Console.WriteLine($"Circular scale bars: {scales.Count}");
Console.WriteLine($"Circular pointers: {pointers.Count}");
Console.WriteLine($"Circular ranges: {ranges.Count}");
Console.WriteLine($"Numerical displays: {displays.Count}");
Console.WriteLine($"Global.SIZE: {Global.SIZE}");
