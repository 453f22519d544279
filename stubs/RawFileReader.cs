// Stand-in for Thermo's RawFileReader (ThermoFisher.CommonCore.Data and .RawFileReader), which no
// registry serves. It has only the members that the Thermo server calls, and reads a run written
// as JSON (see sample.json) instead of a .raw file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using ThermoFisher.CommonCore.Data.Business;
using ThermoFisher.CommonCore.Data.Interfaces;

namespace ThermoFisher.CommonCore.Data.Business {
    public enum Device { MS }

    public class InstrumentData {
        public string Name { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string SoftwareVersion { get; set; }
    }

    public class FileError {
        public string ErrorMessage { get; set; }
    }

    public class RunHeaderEx {
        public int FirstSpectrum { get; set; }
        public int LastSpectrum { get; set; }
        public int SpectraCount { get; set; }
    }
}

namespace ThermoFisher.CommonCore.Data.Interfaces {
    public interface IRawDataPlus : IDisposable {
        bool IsError { get; }
        FileError FileError { get; }
        RunHeaderEx RunHeaderEx { get; }
        void SelectInstrument(Device device, int number);
        InstrumentData GetInstrumentData();
    }
}

namespace ThermoFisher.CommonCore.RawFileReader {
    public static class RawFileReaderAdapter {
        private static readonly JsonSerializerOptions Options = new() {Converters = {new JsonStringEnumConverter()}};

        public static IRawDataPlus FileFactory(string path) {
            try {
                return JsonSerializer.Deserialize<RawFile>(File.ReadAllText(path), Options);
            } catch (Exception e) {
                return new RawFile {FileError = {ErrorMessage = e.Message}};
            }
        }
    }

    internal class RawFile : IRawDataPlus {
        public InstrumentData InstrumentData { get; set; }
        public List<Scan> Scans { get; set; } = new();
        public bool IsError => FileError.ErrorMessage != null;
        public FileError FileError { get; } = new();
        public RunHeaderEx RunHeaderEx => new() {FirstSpectrum = 1, LastSpectrum = Scans.Count, SpectraCount = Scans.Count};

        public void SelectInstrument(Device device, int number) {
            if (number != 1) {
                throw new ArgumentOutOfRangeException(nameof(number), $"the run has no {device} device {number}");
            }
        }

        public InstrumentData GetInstrumentData() => InstrumentData;

        public void Dispose() {
        }
    }

    internal class Scan {
    }
}
