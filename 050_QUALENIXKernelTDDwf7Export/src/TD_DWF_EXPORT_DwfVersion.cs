/*
 * Names DWF format versions, each tied to a fixed integer code.
 */
namespace QUALENIX.Kernel.TD_Dwf7Export {

[global::System.Flags]
public enum TD_DWF_EXPORT_DwfVersion {
  nDwf_v55 = 0x37,
  nDwf_v42 = 0x2a,
  nDwf_v60 = 0x258,
  nDwf_v6_unknown = 0x25a
}

}
