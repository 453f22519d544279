/*
 * Builds one MS2 frame by hand, with fragmentation, trailer extras and data, and round-trips the
 * response through protobuf binary. It then checks that the copy is equal, that Resolutions stays
 * marked as present, and that ToString gives JSON with camelCase field names.
 */
using Com.Alretro.Batmass.Io.Ms.Api;
using Google.Protobuf;
using Xunit;

public class ApiTests {
    [Fact]
    public void FramesResponseRoundTrips() {
        var activation = new Activation {ActivationType = "HCD"};
        activation.Parameters["CollisionEnergy"] = "30";
        var fragmentation = new FragmentationInfo {MsLevel = 2, SelectedMz = 500.25, Charge = 2};
        fragmentation.IsolationRanges.Add(new IsolationRange {MzLo = 499.45, MzHi = 501.05, IsolationMz = 500.25, Activation = activation});
        var meta = new MsFrameMetaStandard {TimeInSeconds = 30, MsLevel = 2, Polarity = Polarity.Types.Type.Positive};
        meta.FragmentationInfo.Add(fragmentation);
        var extras = new MsFrameMetaExtras();
        extras.Info["Charge State:"] = "2";
        // ByteString.CopyFrom here takes raw bytes, not doubles, so these are one- and two-byte
        // payloads. Only their presence and equality are checked.
        var data = new MsFrameData {IsProfile = TriState.False, CountSpectra = 1, Masses = ByteString.CopyFrom(1, 2),
            Intensities = ByteString.CopyFrom(3), Resolutions = ByteString.CopyFrom(4), ByteOrder = ByteOrder.Le};
        data.SpectraLengths.Add(1);
        var response = new GetFramesResponse();
        response.Frames.Add(new MsFrame {ScanNumber = 2, Data = data, MetaStandard = meta, MetaExtras = extras});

        var back = GetFramesResponse.Parser.ParseFrom(response.ToByteArray());

        Assert.Equal(response, back);
        Assert.True(back.Frames[0].Data.HasResolutions);
        Assert.Contains("\"fragmentationInfo\"", back.ToString());
        Assert.Contains("\"isolationRanges\"", back.ToString());
    }
}
