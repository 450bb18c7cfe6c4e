/*
 * Builds the protobuf file descriptor for the filter configuration messages once per process and
 * exposes it to the message classes and to reflection-based tools. The static constructor decodes
 * an embedded serialized descriptor from Base64. It then passes that descriptor, with the CLR
 * types it maps to, to FileDescriptor.FromGeneratedCode, so Descriptor is filled before any static
 * member can be read.
 */
using System;
using Google.Protobuf.Reflection;

namespace Vector.Networkinterfaces.ConfigData.Filter
{
    public static class FilterReflection
    {
        /// <summary>
        /// Only the static constructor assigns this field, and the runtime runs that constructor
        /// before the getter first executes, so readers never see it unset; if construction throws,
        /// the type fails to initialize.
        /// </summary>
        private static FileDescriptor descriptor;

        public static FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        static FilterReflection()
        {
            // The pieces are joined and then decoded as one Base64 text; it must stay byte-exact,
            // because any change alters the parsed schema or makes FromBase64String throw.
            byte[] descriptorData = Convert.FromBase64String(string.Concat(
                "CgxmaWx0ZXIucHJvdG8SBkZpbHRlciJFCgVGaWVsZBIfCgR0eXBlGAEgASgO",
                "MhEuRmlsdGVyLkZpZWxkVHlwZRINCgV2YWx1ZRgCIAEoDBIMCgRtYXNrGAMg",
                "ASgMIv8BCgRSdWxlEgwKBG5hbWUYASABKAkSHQoGZmllbGRzGAIgAygLMg0u",
                "RmlsdGVyLkZpZWxkEg4KBnBvcnRJRBgDIAMoDRIQCgh1cGxpbmtJRBgEIAMo",
                "DRIQCghpbnZlcnRlZBgKIAEoCBIVCg1maWx0ZXJSZWNlaXZlGAsgASgIEhYK",
                "DmZpbHRlclRyYW5zbWl0GAwgASgIEhgKEGZpbHRlclNpbXVsYXRpb24YDSAB",
                "KAgSGQoRZmlsdGVyTWVhc3VyZW1lbnQYDiABKAgSGgoSZmlsdGVyRnJhbWVS",
                "ZWNlaXZlGA8gASgIEhYKDmFjY2VwdGFuY2VNb2RlGBAgASgIIjIKDFVwbGlu",
                "a0NvbmZpZxIQCgh1cGxpbmtJRBgBIAEoDRIQCghkcm9wTW9kZRgCIAEoCCJQ",
                "CgZDb25maWcSGgoEcnVsZRgBIAMoCzIMLkZpbHRlci5SdWxlEioKDHVwbGlu",
                "a0NvbmZpZxgCIAMoCzIULkZpbHRlci5VcGxpbmtDb25maWcq1gEKCUZpZWxk",
                "VHlwZRIMCghSZXNlcnZlZBAAEgsKB01BQ0Rlc3QQFBINCglNQUNTb3VyY2UQ",
                "FRIQCgxWbGFuVGFnT3V0ZXIQFhIQCgxWbGFuVGFnSW5uZXIQFxINCglFdGhl",
                "clR5cGUQGBIOCgpJUFByb3RvY29sEB4SDgoKSVB2NFNvdXJjZRAfEgwKCElQ",
                "djREZXN0ECASDgoKSVB2NlNvdXJjZRAhEgwKCElQdjZEZXN0ECISEAoMTDRQ",
                "b3J0U291cmNlECgSDgoKTDRQb3J0RGVzdBApQi2qAipWZWN0b3IuTmV0d29y",
                "a2ludGVyZmFjZXMuQ29uZmlnRGF0YS5GaWx0ZXJiBnByb3RvMw=="));
            // No dependency files are passed. FieldType is registered as the only enum, and Field,
            // Rule, UplinkConfig and Config are registered as messages in that order, each with
            // the property names of its generated accessors; the protobuf runtime binds these
            // entries by position to the descriptor's enums, messages and fields.
            descriptor = FileDescriptor.FromGeneratedCode(descriptorData, new FileDescriptor[0],
                new GeneratedClrTypeInfo(new Type[] { typeof(FieldType) }, new GeneratedClrTypeInfo[]
                {
                    new GeneratedClrTypeInfo(typeof(Field), Field.Parser, new string[] { "Type", "Value", "Mask" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(Rule), Rule.Parser, new string[] { "Name", "Fields", "PortID", "UplinkID", "Inverted", "FilterReceive", "FilterTransmit", "FilterSimulation", "FilterMeasurement", "FilterFrameReceive", "AcceptanceMode" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(UplinkConfig), UplinkConfig.Parser, new string[] { "UplinkID", "DropMode" }, null, null, null),
                    new GeneratedClrTypeInfo(typeof(Config), Config.Parser, new string[] { "Rule", "UplinkConfig" }, null, null, null)
                }));
        }
    }
}
