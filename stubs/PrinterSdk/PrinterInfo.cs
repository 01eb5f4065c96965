// Stand-in for the printer SDK's PrinterInfo (com.rendatix.ptouch.sdk.PrinterInfo): how to reach a
// printer (port, addresses), its model, and the SDK's Java enums Model, Port and ErrorCode.
using System;
using System.Linq;

namespace Com.Rendatix.Ptouch.Sdk
{
    public class PrinterInfo : Java.Lang.Object
    {
        public PrinterInfo() { }

        public Port EsPort { get; set; }
        /// <summary>The Bluetooth address for Port.Bluetooth.</summary>
        public string MacAddress { get; set; }
        public string IpAddress { get; set; }
        public string WorkPath { get; set; }
        public Model PrinterModel { get; set; } = Model.Unsupported;

        /// <summary>Takes the model the printer reported in its status; Unsupported when it reported none.</summary>
        public void SetPrinterModelFromStatus(PrinterStatus status)
        {
            PrinterModel = status?.Model ?? Model.Unsupported;
        }

        /// <summary>The models the SDK knows (names as the app's model names with "_" for "-"), then UNSUPPORTED.</summary>
        public sealed class Model : Java.Lang.Enum
        {
            static readonly Model[] values = new[]
            {
                "RJ_4230B", "RJ_4250WB", "RJ_3050", "RJ_3050Ai", "RJ_3150", "RJ_3150Ai", "RJ_3230B", "RJ_3250WB",
                "RJ_2030", "RJ_2050", "RJ_2140", "RJ_2150", "PJ_763", "PJ_763MFi", "PJ_773", "PJ_822", "PJ_823",
                "PJ_862", "PJ_863", "PJ_883", "TD_4550DNWB", "TD_2020", "TD_2120N", "TD_2130N", "TD_2125N",
                "TD_2125NWB", "TD_2135N", "TD_2135NWB",
                "TD_2310D_203", "TD_2310D_300", "TD_2320D_203", "TD_2320D_300", "TD_2320DF_203", "TD_2320DF_300",
                "TD_2320DSA_203", "TD_2320DSA_300", "TD_2350D_203", "TD_2350D_300", "TD_2350DF_203", "TD_2350DF_300",
                "TD_2350DSA_203", "TD_2350DSA_300", "TD_2350DFSA_203", "TD_2350DFSA_300",
                "UNSUPPORTED",
            }.Select(name => new Model(name)).ToArray();

            readonly string name;

            Model(string name) { this.name = name; }

            public static Model Unsupported => values[values.Length - 1];

            public static Model[] Values() => (Model[])values.Clone();

            public string Name() => name;

            public override string ToString() => name;

            /// <summary>The model of a printer the device file names as the app does, e.g. "TD-2350D_300".</summary>
            internal static Model Of(string modelName) =>
                values.FirstOrDefault(m => string.Equals(m.name, modelName?.Replace("-", "_"), StringComparison.OrdinalIgnoreCase)) ?? Unsupported;
        }

        public sealed class Port : Java.Lang.Enum
        {
            Port() { }

            public static readonly Port Net = new Port();
            public static readonly Port Bluetooth = new Port();
            public static readonly Port Usb = new Port();
            public static readonly Port File = new Port();
        }

        public sealed class ErrorCode : Java.Lang.Enum
        {
            readonly string name;

            ErrorCode(string name) { this.name = name; }

            public static readonly ErrorCode ErrorNone = new ErrorCode("ERROR_NONE");
            /// <summary>The printer can't be reached through the chosen port.</summary>
            public static readonly ErrorCode ErrorCommunicationError = new ErrorCode("ERROR_COMMUNICATION_ERROR");
            public static readonly ErrorCode ErrorFileNotFound = new ErrorCode("ERROR_FILE_NOT_FOUND");
            /// <summary>The file is not a transfer file of the kind the call sends.</summary>
            public static readonly ErrorCode ErrorFileNotSupported = new ErrorCode("ERROR_FILE_NOT_SUPPORTED");

            public override string ToString() => name;
        }
    }
}
