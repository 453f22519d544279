// Stand-in for Thermo's RawFileReader (ThermoFisher.CommonCore.Data and .RawFileReader), which no
// registry serves. It has only the members that the Thermo server calls, and reads a run written
// as JSON (see sample.json) instead of a .raw file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using ThermoFisher.CommonCore.Data.Business;
using ThermoFisher.CommonCore.Data.FilterEnums;
using ThermoFisher.CommonCore.Data.Interfaces;

namespace ThermoFisher.CommonCore.Data.Business {
    public enum Device { MS }

    public class InstrumentData {
        public string Name, Model, SerialNumber, SoftwareVersion;
    }

    public class FileError {
        public string ErrorMessage;
    }

    public class RunHeaderEx {
        public int FirstSpectrum, SpectraCount;
    }

    public class LogEntry {
        public string[] Labels, Values;
        public int Length => Labels.Length;
    }

    public class CentroidStream {
        public double[] Masses, Intensities, Resolutions, Noises;
    }

    public class SegmentedScan {
        public double[] Positions, Intensities;
    }

    public class ScanStatistics {
    }

    public class ScanFilter {
        public MSOrderType MSOrder;
        public PolarityType Polarity;
        public ScanDataType ScanData;
        public TriState CompensationVoltage;
        public double[] CompensationVoltageValues;
        public string Text;
        public double CompensationVoltageValue(int index) => CompensationVoltageValues[index];
        public override string ToString() => Text;
    }

    public class Reaction {
        public double PrecursorMass, IsolationWidth, CollisionEnergy;
        public ActivationType ActivationType;
    }

    // A scan of the run; it is also its own scan event.
    public class Scan {
        public double RetentionTime;
        public ScanFilter Filter;
        public Reaction[] Reactions;
        public Dictionary<string, string> Trailer = new();
        public CentroidStream Centroids;
        public SegmentedScan Profile;
        public int MassCount => Reactions.Length;
        public Reaction GetReaction(int index) => Reactions[index];
    }
}

namespace ThermoFisher.CommonCore.Data.FilterEnums {
    public enum MSOrderType { Ms = 1, Ms2, Ms3 }
    public enum PolarityType { Negative, Positive }
    public enum ScanDataType { Centroid, Profile }
    public enum TriState { Off, On }
    public enum ActivationType {
        CollisionInducedDissociation, ElectronCaptureDissociation, ElectronTransferDissociation,
        HigherEnergyCollisionalDissociation
    }
}

namespace ThermoFisher.CommonCore.Data.Interfaces {
    public interface IRawDataPlus : IDisposable {
        bool IsError { get; }
        FileError FileError { get; }
        RunHeaderEx RunHeaderEx { get; }
        void SelectInstrument(Device device, int number);
        InstrumentData GetInstrumentData();
        double RetentionTimeFromScanNumber(int scanNumber);
        ScanFilter GetFilterForScanNumber(int scanNumber);
        Scan GetScanEventForScanNumber(int scanNumber);
        LogEntry GetTrailerExtraInformation(int scanNumber);
        CentroidStream GetCentroidStream(int scanNumber, bool includeReferenceAndExceptionData);
        SegmentedScan GetSegmentedScanFromScanNumber(int scanNumber, ScanStatistics stats);
    }
}

namespace ThermoFisher.CommonCore.RawFileReader {
    public static class RawFileReaderAdapter {
        private static readonly JsonSerializerOptions Options =
            new() {IncludeFields = true, Converters = {new JsonStringEnumConverter()}};

        public static IRawDataPlus FileFactory(string path) {
            try {
                return JsonSerializer.Deserialize<RawFile>(File.ReadAllText(path), Options);
            } catch (Exception e) {
                return new RawFile {FileError = {ErrorMessage = e.Message}};
            }
        }
    }

    internal class RawFile : IRawDataPlus {
        public InstrumentData InstrumentData;
        public List<Scan> Scans = new();
        public bool IsError => FileError.ErrorMessage != null;
        public FileError FileError { get; } = new();
        /// <summary>
        /// FirstSpectrum is fixed at 1 and SpectraCount is the number of JSON scans, whereas the
        /// real reader takes both from the run's header.
        /// </summary>
        public RunHeaderEx RunHeaderEx => new() {FirstSpectrum = 1, SpectraCount = Scans.Count};

        /// <summary>
        /// This stub ignores the device type and accepts only number 1, throwing otherwise.
        /// </summary>
        public void SelectInstrument(Device device, int number) {
            if (number != 1) {
                throw new ArgumentException($"the run has no {device} device {number}");
            }
        }

        public InstrumentData GetInstrumentData() => InstrumentData;
        public double RetentionTimeFromScanNumber(int scanNumber) => Scans[scanNumber - 1].RetentionTime;
        public ScanFilter GetFilterForScanNumber(int scanNumber) => Scans[scanNumber - 1].Filter;
        public Scan GetScanEventForScanNumber(int scanNumber) => Scans[scanNumber - 1];
        /// <summary>
        /// includeReferenceAndExceptionData is ignored, and the stored stream is returned as it is.
        /// </summary>
        public CentroidStream GetCentroidStream(int scanNumber, bool includeReferenceAndExceptionData) => Scans[scanNumber - 1].Centroids;
        public SegmentedScan GetSegmentedScanFromScanNumber(int scanNumber, ScanStatistics stats) => Scans[scanNumber - 1].Profile;

        public LogEntry GetTrailerExtraInformation(int scanNumber) {
            var trailer = Scans[scanNumber - 1].Trailer;
            return new LogEntry {Labels = trailer.Keys.ToArray(), Values = trailer.Values.ToArray()};
        }

        /// <summary>
        /// Does nothing in this stub, whereas the real reader releases the open run.
        /// </summary>
        public void Dispose() {
        }
    }
}
