/*
 * Runs as a command-line process that opens one data file, selects its first data source and
 * answers a single query chosen by the first two arguments. Main dispatches on "stdinout" plus a
 * command name. Each handler builds a source factory, opens the path in args[2] and selects source
 * 0, then passes that same factory to a service object that runs the query. Each response's Error
 * field is checked in turn; the first failure writes its message to stderr and returns 1,
 * otherwise the factory is closed and 0 is returned.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Com.Alretro.Batmass.Io.Ms.Api;
using Google.Protobuf;

namespace AlreTro.BatmassIo.Thermo {
    public static class BatmassIoThermoServer {
        private const string ServerName = "Batmass-IO Thermo stdio";
        private const string Version = "1.2.2";


        private static string GetVersion() {
            var sb = new StringBuilder();
            sb.Append($"{ServerName} (version {Version})").AppendLine();
            sb.Append("By Sample Research Group");
            return sb.ToString();
        }


        private static void Usage() {
            var sb = new StringBuilder();
            sb.Append(GetVersion()).AppendLine()
                .AppendLine();
            
            sb.Append("Usage:").AppendLine();
            sb.Append("  BatmassIoThermoServer[.exe] stdinout [options]").AppendLine();
            sb.Append("Options:").AppendLine();
            sb.Append("  parseIndex").AppendLine();
            sb.Append("  parseRange2").AppendLine();
            sb.Append("  getInstrumentInfo").AppendLine();
            sb.AppendLine();
            
            Console.WriteLine(sb.ToString());
        }


        private static int ParseIndex(string[] args) {
            // Main already requires more than two arguments, so args[2], the file location, is
            // present when this is reached from Main.
            if (args.Length < 3) {
                Console.Error.WriteLine("not enough arguments");
                return 1;
            }

            var factory = new SourceFactoryImplThermo(new object());
            Task<OpenResponse> open = factory.Open(new OpenRequest {Location = args[2]});
            // Selection is requested before the open result is read, and both results are checked
            // only afterwards, open first, so an open error is the one reported when both fail.
            Task<SelectSourceResponse> src = factory.SelectDataSource(new SelectSourceRequest {SourceIdx = 0});
            if (open.Result.Error != null) {
                Console.Error.WriteLine(open.Result.Error.Message);
                return 1;
            }

            if (src.Result.Error != null) {
                Console.Error.WriteLine(src.Result.Error.Message);
                return 1;
            }

            var svcMsImpl = new SourceFactoryImplThermo.SvcMsFramesIndexedImplThermo(factory);
            Task<FramesCountResponse> frames = svcMsImpl.FramesCount();
            if (frames.Result.Error != null) {
                Console.Error.WriteLine(frames.Result.Error.Message);
                return 1;
            }

            // The count goes to stdout as one decimal text line, the only stdout output of this
            // command.
            Console.WriteLine(frames.Result.FramesCount);
            Task<CloseResponse> close = factory.Close();
            if (close.Result.Error != null) {
                Console.Error.WriteLine(close.Result.Error.Message);
                return 1;
            }
            return 0;
        }


        private static int ParseRange(string[] args) {
            // Positions 3 to 12 are required: the low and high frame index, then eight flags.
            // Position 13, the recentroid flag, is optional, so 13 arguments give
            // IsForceRecentroid false, while 14 read args[13].
            if (args.Length < 13) {
                Console.Error.WriteLine("not enough arguments");
                return 1;
            }

            var factory = new SourceFactoryImplThermo(new object());
            // Convert.ToInt32 and Convert.ToBoolean on strings throw FormatException for text they
            // cannot parse, such as "yes" for a flag, and nothing here catches it.
            var framesReq = new GetFramesByIndexRequest {
                FrameIndexLo = Convert.ToInt32(args[3]),
                FrameIndexHi = Convert.ToInt32(args[4]),
                IncludeData = Convert.ToBoolean(args[5]),
                IncludeMs1 = Convert.ToBoolean(args[6]),
                IncludeMs2 = Convert.ToBoolean(args[7]),
                IncludeMs3 = Convert.ToBoolean(args[8]),
                LoadMs2Resolutions = Convert.ToBoolean(args[9]),
                LoadMs3Resolutions = Convert.ToBoolean(args[10]),
                LoadMs2Noises = Convert.ToBoolean(args[11]),
                LoadMs3Noises = Convert.ToBoolean(args[12]),
                IsForceRecentroid = args.Length > 13 && Convert.ToBoolean(args[13]),
                IncludeMetaStandard = true,
                IncludeMetaExtras = true
            };
            Task<OpenResponse> open = factory.Open(new OpenRequest {Location = args[2]});
            Task<SelectSourceResponse> src = factory.SelectDataSource(new SelectSourceRequest {SourceIdx = 0});
            if (open.Result.Error != null) {
                Console.Error.WriteLine(open.Result.Error.Message);
                return 1;
            }

            if (src.Result.Error != null) {
                Console.Error.WriteLine(src.Result.Error.Message);
                return 1;
            }

            var svcMsImpl = new SourceFactoryImplThermo.SvcMsFramesIndexedImplThermo(factory);
            // GetFramesByIndex writes the response, errors included, to stdout itself.
            Task<GetFramesResponse> frames = svcMsImpl.GetFramesByIndex(framesReq);
            // The error message is also sent to stderr, so a caller reading only stderr still sees
            // why the range failed.
            if (frames.Result.Error != null) {
                Console.Error.WriteLine(frames.Result.Error.Message);
                return 1;
            }
            Task<CloseResponse> close = factory.Close();
            if (close.Result.Error != null) {
                Console.Error.WriteLine(close.Result.Error.Message);
                return 1;
            }
            return 0;
        }


        private static int GetInstrumentInfo(string[] args) {
            if (args.Length < 3) {
                Console.Error.WriteLine("not enough arguments");
                return 1;
            }

            var factory = new SourceFactoryImplThermo(new object());
            Task<OpenResponse> open = factory.Open(new OpenRequest {Location = args[2]});
            Task<SelectSourceResponse> src = factory.SelectDataSource(new SelectSourceRequest {SourceIdx = 0});
            if (open.Result.Error != null) {
                Console.Error.WriteLine(open.Result.Error.Message);
                return 1;
            }

            if (src.Result.Error != null) {
                Console.Error.WriteLine(src.Result.Error.Message);
                return 1;
            }
            
            var svcInstr = new SourceFactoryImplThermo.SvcInstrumentInfoImplThermo(factory);
            // Unlike the other commands, the result is not printed as text but serialized here.
            Task<InstrumentInfoResponse> resp = svcInstr.GetInstrumentInfo();
            if (resp.Result.Error != null) {
                Console.Error.WriteLine(resp.Result.Error.Message);
                return 1;
            }
            // BinaryWriter.Write of a byte array writes the bytes as they are, with no length
            // prefix, so stdout carries exactly one protobuf message. Disposing the writer also
            // closes the stdout stream, so nothing further can be written there, while close
            // errors still reach stderr.
            using (var bw = new BinaryWriter(Console.OpenStandardOutput())) {
                bw.Write(resp.Result.ToByteArray());
            }
            Task<CloseResponse> close = factory.Close();
            if (close.Result.Error != null) {
                Console.Error.WriteLine(close.Result.Error.Message);
                return 1;
            }
            return 0;
        }

        public static int Main(string[] args) {
            // Each command needs at least three arguments, so "stdinout parseIndex" without a file
            // path falls through to the usage text and exit code 1.
            if (args.Length > 2 && args[0] == "stdinout" && args[1] == "parseIndex") {
                return ParseIndex(args);
            }
            
            // The command name parseRange2 is the one that maps to ParseRange.
            if (args.Length > 2 && args[0] == "stdinout" && args[1] == "parseRange2") {
                return ParseRange(args);
            }
            
            if (args.Length > 2 && args[0] == "stdinout" && args[1] == "getInstrumentInfo") {
                return GetInstrumentInfo(args);
            }
            
            // Unknown commands print usage to stdout and return 1, the same code as a failed
            // query.
            Usage();
            return 1;
        }
    }
}
