using System;
using System.Threading.Tasks;
using Com.Alretro.Batmass.Io.Ms.Api;
using ThermoFisher.CommonCore.Data.Business;
using ThermoFisher.CommonCore.Data.Interfaces;
using ThermoFisher.CommonCore.RawFileReader;

namespace AlreTro.BatmassIo.Thermo {
    /// <summary>Opens a Thermo run for the nested services; a failure comes back in Error.</summary>
    public class SourceFactoryImplThermo {
        private readonly object lockObj;
        private IRawDataPlus rawFile;
        private string location;
        private IRawDataPlus source;

        public SourceFactoryImplThermo(object lockObj) {
            this.lockObj = lockObj;
        }

        private static ErrorStatus Error(string message) {
            return new ErrorStatus {IsError = true, Message = message};
        }

        private ErrorStatus CheckSelected() {
            return source != null ? null : Error("no source selected");
        }

        public Task<OpenResponse> Open(OpenRequest request) {
            lock (lockObj) {
                var response = new OpenResponse {Request = request};
                var file = RawFileReaderAdapter.FileFactory(request.Location);
                if (file.IsError) {
                    response.Error = Error($"cannot open {request.Location}: {file.FileError.ErrorMessage}");
                    file.Dispose();
                } else {
                    rawFile = file;
                    location = request.Location;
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
                rawFile?.Dispose();
                rawFile = source = null;
                return Task.FromResult(new CloseResponse());
            }
        }

        public class SvcMsFramesIndexedImplThermo {
            private readonly SourceFactoryImplThermo factory;

            public SvcMsFramesIndexedImplThermo(SourceFactoryImplThermo factory) {
                this.factory = factory;
            }

            public Task<FramesCountResponse> FramesCount() {
                lock (factory.lockObj) {
                    var response = new FramesCountResponse {Error = factory.CheckSelected()};
                    if (response.Error == null) {
                        response.FramesCount = factory.source.RunHeaderEx.SpectraCount;
                    }
                    return Task.FromResult(response);
                }
            }

            public Task<GetFramesResponse> GetFramesByIndex(GetFramesByIndexRequest request) {
                throw new NotImplementedException();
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
                        response.InstrumentInfo = new InstrumentInfo {InstrumentType = data.Name, Make = "Thermo Scientific",
                            Model = data.Model, SoftwareVersion = data.SoftwareVersion, OtherText = data.SerialNumber};
                    }
                    return Task.FromResult(response);
                }
            }
        }
    }
}
