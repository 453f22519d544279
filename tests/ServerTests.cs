/*
 * Starts the built server DLL through dotnet with the given arguments and returns its exit code,
 * raw stdout bytes and stderr text. Sample walks up from the test output folder to
 * stubs/sample.json.
 */
using System;
using System.Diagnostics;
using System.IO;
using Com.Alretro.Batmass.Io.Ms.Api;
using Xunit;

public class ServerTests {
    internal static readonly string Sample = Path.Combine(AppContext.BaseDirectory, "../../../../stubs/sample.json");

    internal static (int Code, byte[] Out, string Err) Run(params string[] args) {
        var start = new ProcessStartInfo("dotnet") {RedirectStandardOutput = true, RedirectStandardError = true};
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "BatmassIoThermoServer.dll"));
        foreach (var arg in args) start.ArgumentList.Add(arg);
        using var process = Process.Start(start);
        // stderr is read asynchronously while stdout is copied, so neither pipe can fill and block
        // the child process.
        var err = process.StandardError.ReadToEndAsync();
        var output = new MemoryStream();
        // Copied as bytes because stdout carries binary protobuf.
        process.StandardOutput.BaseStream.CopyTo(output);
        process.WaitForExit();
        return (process.ExitCode, output.ToArray(), err.Result);
    }

    [Fact]
    public void ParseIndexPrintsFrameCount() {
        var (code, output, _) = Run("stdinout", "parseIndex", Sample);
        Assert.Equal(0, code);
        // parseIndex prints the frame count as text, 3 for the sample run.
        Assert.Equal("3", System.Text.Encoding.UTF8.GetString(output).Trim());
    }

    [Fact]
    public void GetInstrumentInfoWritesResponse() {
        var (code, output, _) = Run("stdinout", "getInstrumentInfo", Sample);
        var info = InstrumentInfoResponse.Parser.ParseFrom(output).InstrumentInfo;
        Assert.Equal(0, code);
        Assert.Equal(("Orbitrap Exploris 480", "Orbitrap Exploris 480", "3.1.279.9", "FSN40123"),
            (info.InstrumentType, info.Model, info.SoftwareVersion, info.OtherText));
    }

    [Fact]
    public void MissingFileFailsOnStderr() {
        var (code, output, err) = Run("stdinout", "parseIndex", "missing.json");
        Assert.Equal(1, code);
        // A file that cannot be read leaves stdout empty and names the file on stderr with exit
        // code 1.
        Assert.Empty(output);
        Assert.Contains("missing.json", err);
    }

    [Fact]
    public void NoArgumentsPrintUsage() {
        var (code, output, _) = Run();
        Assert.Equal(1, code);
        Assert.Contains("Usage:", System.Text.Encoding.UTF8.GetString(output));
    }
}
