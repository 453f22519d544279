/*
 * Opens a Thermo raw run, picks its MS device and answers frame-count, frame-range and instrument
 * requests through two nested service classes that read the factory's private source and lock its
 * lock object. Callers must call Open and then SelectDataSource before either service works. Until
 * then the services answer with a "no source selected" error, and Close returns them to that
 * state. Every public method holds the shared lock for its whole body, so only one call at a time
 * touches the reader. Open and selection failures come back in the response's Error field instead
 * of being thrown.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Com.Alretro.Batmass.Io.Ms.Api;
using Google.Protobuf;
using ThermoFisher.CommonCore.Data.Business;
using ThermoFisher.CommonCore.Data.FilterEnums;
using ThermoFisher.CommonCore.Data.Interfaces;
using ThermoFisher.CommonCore.RawFileReader;
using ThermoTriState = ThermoFisher.CommonCore.Data.FilterEnums.TriState;
using TriState = Com.Alretro.Batmass.Io.Ms.Api.TriState;

namespace AlreTro.BatmassIo.Thermo {
    /// <summary>Opens a Thermo run for the nested services; a failure comes back in Error.</summary>
    public class SourceFactoryImplThermo {
        /// <summary>
        /// The constructor's lock object; the nested services lock the same object, so every read
        /// or change of rawFile and source is serialized.
        /// </summary>
        private readonly object lockObj;
        private IRawDataPlus rawFile;
        /// <summary>
        /// Used only to name the file in selection error messages.
        /// </summary>
        private string location;
        /// <summary>
        /// Set only after SelectDataSource succeeds. The services test this field, not rawFile, so
        /// a run that is open but not selected still counts as having no source.
        /// </summary>
        private IRawDataPlus source;

        public SourceFactoryImplThermo(object lockObj) {
            this.lockObj = lockObj;
        }

        private static ErrorStatus Error(string message) {
            return new ErrorStatus {IsError = true, Message = message};
        }

        /// <summary>
        /// Returns null when a source is selected. The services assign the result straight to
        /// Error, so null leaves Error unset and means success.
        /// </summary>
        private ErrorStatus CheckSelected() {
            return source != null ? null : Error("no source selected");
        }

        public Task<OpenResponse> Open(OpenRequest request) {
            lock (lockObj) {
                var response = new OpenResponse {Request = request};
                // A failed open still returns an object whose IsError and FileError carry the
                // message. That object is disposed here, leaving any earlier rawFile and location
                // in place.
                var file = RawFileReaderAdapter.FileFactory(request.Location);
                if (file.IsError) {
                    response.Error = Error($"cannot open {request.Location}: {file.FileError.ErrorMessage}");
                    file.Dispose();
                } else {
                    rawFile = file;
                    location = request.Location;
                    // Exactly one MS source is always listed, whatever the run holds, so its
                    // position 0 is the SourceIdx that SelectDataSource expects.
                    response.Sources.Add(new SourceDescription {SourceType = SourceDescription.Types.SourceType.MassSpecSource});
                }
                return Task.FromResult(response);
            }
        }

        public Task<SelectSourceResponse> SelectDataSource(SelectSourceRequest request) {
            lock (lockObj) {
                var response = new SelectSourceResponse {Request = request};
                if (rawFile == null) {
                    response.Error = Error("no file is open");
                    return Task.FromResult(response);
                }
                try {
                    // Thermo counts devices from 1.
                    rawFile.SelectInstrument(Device.MS, request.SourceIdx + 1);
                    // Set only after SelectInstrument returns, so a selection that throws leaves
                    // the previous source, if any, unchanged.
                    source = rawFile;
                    response.IsSelected = true;
                    response.SourceType = SourceType.MassSpec;
                } catch (Exception e) {
                    response.Error = Error($"cannot select source {request.SourceIdx} in {location}: {e.Message}");
                }
                return Task.FromResult(response);
            }
        }

        public Task<CloseResponse> Close() {
            lock (lockObj) {
                // The null-conditional call lets Close run before any Open. Clearing source as
                // well sends later service calls to the "no source selected" error.
                rawFile?.Dispose();
                rawFile = source = null;
                return Task.FromResult(new CloseResponse());
            }
        }

        private static MsFrame ReadFrame(IRawDataPlus file, int scan, GetFramesByIndexRequest request) {
            // MSOrder is cast to its number, so Ms2 gives 2. A level other than 1, 2 or 3 fails
            // the test below, and the scan is skipped.
            int level = (int) file.GetFilterForScanNumber(scan).MSOrder;
            if (!(level == 1 ? request.IncludeMs1 : level == 2 ? request.IncludeMs2 : level == 3 && request.IncludeMs3)) {
                // GetFramesByIndex drops a null frame, so an excluded level leaves nothing in the
                // response.
                return null;
            }
            // The trailer is always copied, even when IncludeMetaExtras is false, because
            // ReadMetaStandard reads the charge and master scan from it. A repeated label keeps
            // its last value.
            var extras = new MsFrameMetaExtras();
            var trailer = file.GetTrailerExtraInformation(scan);
            for (int i = 0; i < trailer.Length; i++) {
                extras.Info[trailer.Labels[i]] = trailer.Values[i];
            }
            return new MsFrame {
                ScanNumber = scan,
                MetaStandard = request.IncludeMetaStandard ? ReadMetaStandard(file, scan, level, extras) : null,
                MetaExtras = request.IncludeMetaExtras ? extras : null,
                Data = request.IncludeData ? ReadData(file, scan, level, request) : null
            };
        }

        private static MsFrameMetaStandard ReadMetaStandard(IRawDataPlus file, int scan, int level, MsFrameMetaExtras extras) {
            var filter = file.GetFilterForScanNumber(scan);
            // Retention time is in minutes, so 0.54 min gives 32.4 s. Any polarity other than
            // positive or negative maps to Unknown.
            var meta = new MsFrameMetaStandard {
                TimeInSeconds = file.RetentionTimeFromScanNumber(scan) * 60, MsLevel = level,
                Polarity = filter.Polarity == PolarityType.Positive ? Polarity.Types.Type.Positive
                    : filter.Polarity == PolarityType.Negative ? Polarity.Types.Type.Negative : Polarity.Types.Type.Unknown,
                FilterString = filter.ToString()
            };
            // Only the first compensation voltage value is recorded.
            if (filter.CompensationVoltage == ThermoTriState.On) {
                meta.Cv.Add(filter.CompensationVoltageValue(0));
            }
            // MS1 frames carry no fragmentation info.
            if (level < 2) {
                return meta;
            }
            // All reactions of the scan event go into one FragmentationInfo. Each reaction adds an
            // isolation range, and SelectedMz ends as the last reaction's precursor.
            var fragmentation = new FragmentationInfo {MsLevel = level};
            var scanEvent = file.GetScanEventForScanNumber(scan);
            for (int i = 0; i < scanEvent.MassCount; i++) {
                var reaction = scanEvent.GetReaction(i);
                var activation = reaction.ActivationType switch {
                    ActivationType.CollisionInducedDissociation => "CID",
                    ActivationType.HigherEnergyCollisionalDissociation => "HCD",
                    ActivationType.ElectronCaptureDissociation => "ECD",
                    ActivationType.ElectronTransferDissociation => "ETD",
                    var other => other.ToString()
                };
                // The window is centred on the precursor, so 500.25 with width 1.6 gives 499.45 to
                // 501.05. Collision energy is formatted with the invariant culture so its decimal
                // separator is always a point.
                fragmentation.IsolationRanges.Add(new IsolationRange {
                    IsolationMz = reaction.PrecursorMass, MzLo = reaction.PrecursorMass - reaction.IsolationWidth / 2,
                    MzHi = reaction.PrecursorMass + reaction.IsolationWidth / 2,
                    Activation = new Activation {ActivationType = activation,
                        Parameters = {{"CollisionEnergy", reaction.CollisionEnergy.ToString(CultureInfo.InvariantCulture)}}}
                });
                fragmentation.SelectedMz = reaction.PrecursorMass;
            }
            // Charge and master scan are set only when the trailer has these exact labels,
            // trailing colon included.
            if (extras.Info.TryGetValue("Charge State:", out var charge)) {
                fragmentation.Charge = int.Parse(charge);
            }
            if (extras.Info.TryGetValue("Master Scan Number:", out var master)) {
                fragmentation.MasterScanNumber = int.Parse(master);
            }
            meta.FragmentationInfo.Add(fragmentation);
            return meta;
        }

        private static MsFrameData ReadData(IRawDataPlus file, int scan, int level, GetFramesByIndexRequest request) {
            // Profile points are used only when the scan is profile and recentroiding is not
            // forced. Otherwise the centroid stream is read, even for a profile scan.
            bool profile = file.GetFilterForScanNumber(scan).ScanData == ScanDataType.Profile && !request.IsForceRecentroid;
            // ByteOrder records the host's order because Bytes copies the doubles' memory as it
            // is. One spectrum is always reported.
            var data = new MsFrameData {IsProfile = profile ? TriState.True : TriState.False, CountSpectra = 1,
                ByteOrder = BitConverter.IsLittleEndian ? ByteOrder.Le : ByteOrder.Be};
            double[] masses, intensities;
            if (profile) {
                var segments = file.GetSegmentedScanFromScanNumber(scan, null);
                (masses, intensities) = (segments.Positions, segments.Intensities);
            } else {
                var centroids = file.GetCentroidStream(scan, false);
                (masses, intensities) = (centroids.Masses, centroids.Intensities);
                // Resolutions and noises are attached only to centroided MS2 or MS3 frames whose
                // matching flag is set. MS1 and profile frames never get them.
                if (level == 2 ? request.LoadMs2Resolutions : level == 3 && request.LoadMs3Resolutions) {
                    data.Resolutions = Bytes(centroids.Resolutions);
                }
                if (level == 2 ? request.LoadMs2Noises : level == 3 && request.LoadMs3Noises) {
                    data.Noises = Bytes(centroids.Noises);
                }
            }
            // The single length is the point count, so 6 masses give 6, matching the 48 bytes in
            // Masses.
            data.SpectraLengths.Add(masses.Length);
            data.Masses = Bytes(masses);
            data.Intensities = Bytes(intensities);
            return data;
        }

        private static ByteString Bytes(double[] values) {
            // Each double becomes 8 bytes in host order, so 2 values give 16 bytes. A null array
            // gives an empty span and so an empty ByteString.
            return ByteString.CopyFrom(MemoryMarshal.AsBytes(values.AsSpan()));
        }

        /// <summary>
        /// Frame service bound to one factory; it shares the factory's lock and reads its source
        /// field directly.
        /// </summary>
        public class SvcMsFramesIndexedImplThermo {
            private readonly SourceFactoryImplThermo factory;

            public SvcMsFramesIndexedImplThermo(SourceFactoryImplThermo factory) {
                this.factory = factory;
            }

            public Task<FramesCountResponse> FramesCount() {
                lock (factory.lockObj) {
                    var response = new FramesCountResponse {Error = factory.CheckSelected()};
                    if (response.Error == null) {
                        // The count is read from the run header on every call.
                        response.FramesCount = factory.source.RunHeaderEx.SpectraCount;
                    }
                    return Task.FromResult(response);
                }
            }

            /// <summary>Reads frames lo to hi, both included, and writes the response to stdout.</summary>
            public Task<GetFramesResponse> GetFramesByIndex(GetFramesByIndexRequest request) {
                lock (factory.lockObj) {
                    var response = new GetFramesResponse {Error = factory.CheckSelected()};
                    int lo = request.FrameIndexLo, hi = request.FrameIndexHi;
                    // Indices are zero-based and are checked only when a source is selected. With
                    // 3 spectra, 0..2 passes, while 2..1 or 0..3 fails.
                    if (response.Error == null && (lo < 0 || lo > hi || hi >= factory.source.RunHeaderEx.SpectraCount)) {
                        response.Error = Error($"frames {lo} to {hi} are out of range");
                    }
                    // The loop condition stops at once when Error is set, so an error response has
                    // no frames. Index i maps to scan FirstSpectrum + i, so index 0 is scan 1 when
                    // the run starts at 1.
                    for (int i = lo; response.Error == null && i <= hi; i++) {
                        var frame = ReadFrame(factory.source, factory.source.RunHeaderEx.FirstSpectrum + i, request);
                        if (frame != null) {
                            response.Frames.Add(frame);
                        }
                    }
                    // Written whether or not the response holds an error, as raw protobuf bytes
                    // with no length prefix.
                    response.WriteTo(Console.OpenStandardOutput());
                    return Task.FromResult(response);
                }
            }
        }

        public class SvcInstrumentInfoImplThermo {
            private readonly SourceFactoryImplThermo factory;

            public SvcInstrumentInfoImplThermo(SourceFactoryImplThermo factory) {
                this.factory = factory;
            }

            public Task<InstrumentInfoResponse> GetInstrumentInfo() {
                lock (factory.lockObj) {
                    var response = new InstrumentInfoResponse {Error = factory.CheckSelected()};
                    if (response.Error == null) {
                        var data = factory.source.GetInstrumentData();
                        // Make is fixed text, and the serial number is carried in OtherText.
                        response.InstrumentInfo = new InstrumentInfo {InstrumentType = data.Name, Make = "Thermo Scientific",
                            Model = data.Model, SoftwareVersion = data.SoftwareVersion, OtherText = data.SerialNumber};
                    }
                    return Task.FromResult(response);
                }
            }
        }
    }
}
