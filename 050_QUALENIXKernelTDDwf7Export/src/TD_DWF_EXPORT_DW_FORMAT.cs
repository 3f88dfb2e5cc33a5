/*
 * Names four output encodings for DWF export, valued 0 through 3.
 */
namespace QUALENIX.Kernel.TD_Dwf7Export {

[global::System.Flags]
public enum TD_DWF_EXPORT_DW_FORMAT {
  DW_COMPRESSED_BINARY,
  DW_UNCOMPRESSED_BINARY,
  DW_ASCII,
  DW_XPS
}

}
