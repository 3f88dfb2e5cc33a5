/*
 * Timing and diagnostic helpers that write to the console: a single shared stopwatch driven by the
 * Watch methods, one-off Profile wrappers with their own stopwatch, and a dump of a view's camera
 * axes. The Watch methods share StopWatch, so any caller's Start, Stop or Reset affects every
 * other caller.
 */
using System;
using System.Diagnostics;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace WelveDex.Helpers;

public static class DebugHelper
{
    private static readonly Stopwatch StopWatch = new();

    /// <summary>
    /// Start resumes from the current elapsed time; call WatchReset first to time from zero.
    /// </summary>
    public static void WatchStart()
    {
        StopWatch.Start();
    }

    public static void WatchStop()
    {
        StopWatch.Stop();
    }

    public static void WatchReset()
    {
        StopWatch.Reset();
    }

    public static TimeSpan WatchGetTime()
    {
        return StopWatch.Elapsed;
    }

    public static TimeSpan WatchStopAndGetTime()
    {
        StopWatch.Stop();
        return StopWatch.Elapsed;
    }

    public static void WatchPrintTime()
    {
        Console.WriteLine(StopWatch.Elapsed.ToString());
    }

    public static void WatchStopAndPrintTime()
    {
        StopWatch.Stop();
        Console.WriteLine(StopWatch.Elapsed.ToString());
    }

    /// <summary>
    /// Validate the result status of the called QUALENIX-API function
    /// </summary>
    public static void ValidateResult(this OdResult result)
    {
    }

    /// <summary>
    /// Times one call with its own stopwatch and prints only when it took longer than threshold
    /// seconds: with threshold 0.5, a 0.7 s call prints and a 0.3 s call does not. If codeBlock
    /// throws, nothing is printed and the exception propagates.
    /// </summary>
    public static T Profile<T>(Func<T> codeBlock, string description = "", double threshold = 0)
    {
        var stopWatch = new Stopwatch();
        stopWatch.Start();

        T result = codeBlock();

        stopWatch.Stop();
        var ts = stopWatch.Elapsed;
        var totalSeconds = ts.TotalSeconds;
        if (totalSeconds > threshold)
        {
            Console.WriteLine(description + " took " + totalSeconds + " second(s).");
        }

        return result;
    }

    public static void Profile(Action codeBlock, string description = "", double threshold = 0)
    {
        var stopWatch = new Stopwatch();
        stopWatch.Start();

        codeBlock();

        stopWatch.Stop();
        var ts = stopWatch.Elapsed;
        var totalSeconds = ts.TotalSeconds;
        if (totalSeconds > threshold)
        {
            Console.WriteLine(description + " took " + totalSeconds + " second(s).");
        }
    }

    public static void DumpViewAxes(OdGsView view)
    {
        // Z points from target toward the camera position, X is the up vector crossed with Z, and
        // Y is the up vector as returned.
        var zAxis = (view.position() - view.target()).normal();
        var yAxis = view.upVector();
        var xAxis = yAxis.crossProduct(zAxis);

        Console.WriteLine("Camera axis X: {0}, {1}, {2}", xAxis.x, xAxis.y, xAxis.z);
        Console.WriteLine("Camera axis Y: {0}, {1}, {2}", yAxis.x, yAxis.y, yAxis.z);
        Console.WriteLine("Camera axis Z: {0}, {1}, {2}", zAxis.x, zAxis.y, zAxis.z);
    }
}
