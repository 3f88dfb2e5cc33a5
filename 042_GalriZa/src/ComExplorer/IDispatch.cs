/*
 * Declares the COM IDispatch interface so that managed code can read type info, look up dispatch
 * IDs by name and invoke members by ID.
 */
using System.Runtime.InteropServices;

namespace ComExplorer;

[ComImport]
[Guid("00020400-0000-0000-c000-000000000046")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
internal interface IDispatch
{
	void GetTypeInfoCount(ref uint pctinfo);

	void GetTypeInfo(uint itinfo, uint lcid, ref nint pptinfo);

	/// <summary>
	/// PreserveSig makes these methods return the raw HRESULT as an int, instead of turning a
	/// failure into an exception the way the first two methods do.
	/// </summary>
	[PreserveSig]
	unsafe int GetIDsOfNames(_GUID* riid, char** rgszNames, uint cNames, uint lcid, int* rgDispId);

	[PreserveSig]
	unsafe int Invoke(int dispIdMember, _GUID* riid, uint lcid, ushort wFlags, tagDISPPARAMS* pDispParams, tagVARIANT* pVarResult, tagEXCEPINFO* pExcepInfo, uint* puArgErr);
}
