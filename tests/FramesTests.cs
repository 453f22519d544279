/*
 * Runs the server in stdinout parseRange2 mode on the sample run, passing a frame range followed
 * by flags split from one string. Each test parses stdout as a GetFramesResponse and checks which
 * frames come back and what they hold.
 */
using System.Linq;
using System.Runtime.InteropServices;
using Com.Alretro.Batmass.Io.Ms.Api;
using Google.Protobuf;
using Xunit;

public class FramesTests {
    /// <summary>
    /// stdout is parsed even when a nonzero code is expected, so the server must still write an
    /// error response there.
    /// </summary>
    static GetFramesResponse ParseRange(string range, int expected = 0) {
        var (code, output, _) = ServerTests.Run(new[] {"stdinout", "parseRange2", ServerTests.Sample}.Concat(range.Split(' ')).ToArray());
        Assert.Equal(expected, code);
        return GetFramesResponse.Parser.ParseFrom(output);
    }

    /// <summary>
    /// Reinterprets bytes as doubles in host order, the reverse of the factory's Bytes helper.
    /// </summary>
    static double[] Doubles(ByteString bytes) => MemoryMarshal.Cast<byte, double>(bytes.Span).ToArray();

    [Fact]
    public void AllFlagsGiveEveryFrame() {
        var frames = ParseRange("0 2 True True True True True True True True").Frames;
        // Indices 0..2 map to scans 1..3, with MS levels 1, 2 and 3.
        Assert.Equal(new[] {(1, 1), (2, 2), (3, 3)}, frames.Select(f => (f.ScanNumber, f.MetaStandard.MsLevel)));
        Assert.Equal(32.4, frames[2].MetaStandard.TimeInSeconds, 9);
        var ms2 = frames[1];
        Assert.Equal(Polarity.Types.Type.Positive, ms2.MetaStandard.Polarity);
        Assert.StartsWith("FTMS + c NSI cv=-45.00 d Full ms2", ms2.MetaStandard.FilterString);
        Assert.Equal(new[] {-45.0}, ms2.MetaStandard.Cv);
        var fragmentation = ms2.MetaStandard.FragmentationInfo.Single();
        // Charge and master scan come from the trailer labels, and SelectedMz from the reaction's
        // precursor mass.
        Assert.Equal((2, 1, 500.25), (fragmentation.Charge, fragmentation.MasterScanNumber, fragmentation.SelectedMz));
        var range = fragmentation.IsolationRanges.Single();
        Assert.Equal(499.45, range.MzLo, 9);
        Assert.Equal(501.05, range.MzHi, 9);
        Assert.Equal(("HCD", "30"), (range.Activation.ActivationType, range.Activation.Parameters["CollisionEnergy"]));
        Assert.Equal(300.2, frames[2].MetaStandard.FragmentationInfo.Single().SelectedMz);
        Assert.Equal("25.0", frames[0].MetaExtras.Info["Ion Injection Time (ms):"]);
        Assert.Equal(TriState.True, frames[0].Data.IsProfile);
        Assert.Equal(new double[] {900, 8000, 850, 1100, 12000, 1000}, Doubles(frames[0].Data.Intensities));
        // MS1 never gets resolutions or noises, since ReadData loads them only for level 2 or 3.
        Assert.False(frames[0].Data.HasResolutions || frames[0].Data.HasNoises);
        Assert.Equal(new[] {200.1, 300.2}, Doubles(ms2.Data.Masses));
        Assert.Equal(new double[] {60000, 55000}, Doubles(ms2.Data.Resolutions));
        Assert.Equal(new double[] {10, 12}, Doubles(ms2.Data.Noises));
    }

    [Fact]
    public void Ms2OffAndRecentroidChangeFrames() {
        var frames = ParseRange("0 2 True True False True True True True True True").Frames;
        // The excluded MS2 scan is skipped rather than returned empty, so only scans 1 and 3
        // remain.
        Assert.Equal(new[] {1, 3}, frames.Select(f => f.ScanNumber));
        Assert.Equal(TriState.False, frames[0].Data.IsProfile);
        Assert.Equal(new[] {445.12, 500.25}, Doubles(frames[0].Data.Masses));
    }

    [Fact]
    public void BadRangesAreReported() {
        // A range with lo greater than hi gives an error response and exit code 1.
        Assert.True(ParseRange("2 1 True True True True True True True True", 1).Error.IsError);
        // Two range values with no flags are rejected on stderr before any frame is read.
        var (code, _, err) = ServerTests.Run("stdinout", "parseRange2", ServerTests.Sample, "0", "2");
        Assert.Equal(1, code);
        Assert.Contains("not enough arguments", err);
    }
}
