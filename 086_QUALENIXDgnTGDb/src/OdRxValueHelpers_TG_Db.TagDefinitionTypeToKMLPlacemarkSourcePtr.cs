/*
 * Converts values between managed types of the TG_Db namespace and the native OdRxValue container
 * by forwarding each call to a matching TG_Db_GlobalsPINVOKE entry point. Most covered types get
 * three private static helpers: a create that sends a managed enum as an int, or an object as its
 * native pointer, and wraps the returned pointer in an OdRxValue; a cast that reads the value back
 * out; and a getNativeTypeName that returns the native type's name as a string. Every helper
 * checks SWIGPendingException right after its native call and throws the retrieved exception
 * before it returns. The helpers share no state and need no particular call order, since each
 * depends only on the arguments passed in.
 */
namespace QUALENIX.Dgn.TG_Db
{
    public partial class OdRxValueHelpers_TG_Db     {
      /// <summary>
      /// The native call yields a plain int, which is then cast to OdDgTagDefinition_Type. A C#
      /// enum cast does no range check, so an int with no named member, say 42, comes back as
      /// (OdDgTagDefinition_Type)42 rather than failing here.
      /// </summary>
      static private OdDgTagDefinition_Type rxvalue_cast_TG_Db_OdDgTagDefinition__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTagDefinition__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        // The pending test sits between the native call and the return. An error recorded during
        // the call is thrown here; without the test the caller would get the int even though the
        // native side had reported a failure.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgTagDefinition_Type)ret;
      }

      /// <summary>
      /// The string comes straight from the interop call and the managed side does nothing further
      /// to it. Only the pending-exception test can stop it from reaching the caller.
      /// </summary>
      static private string getNativeTypeName_TG_Db_OdDgTagDefinition__Type() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTagDefinition__Type();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The variant is not copied field by field on the managed side. Native code receives only
      /// the pointer that getCPtr returns for from.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgVariableValueVariant(OdDgVariableValueVariant from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgVariableValueVariant(OdDgVariableValueVariant.getCPtr(from));
        // A zero pointer from native code becomes null instead of a wrapper around nothing, so
        // callers must allow for a null OdRxValue. A nonzero pointer is wrapped with false as the
        // second constructor argument, whereas the cast helpers for object types pass true.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        // The wrapper is built before this test. If an error is pending, that new wrapper is
        // dropped unreturned and only the exception reaches the caller.
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Each successful call constructs a new OdDgVariableValueVariant around the pointer that
      /// native code returns, passing true as the second argument. There is no zero-pointer branch
      /// here, so a normal return hands back an object, not null.
      /// </summary>
      static private OdDgVariableValueVariant rxvalue_cast_TG_Db_OdDgVariableValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        OdDgVariableValueVariant ret = new OdDgVariableValueVariant(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgVariableValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Same shape as the other name helpers: fetch the native name string, then raise any pending
      /// native error before returning it.
      /// </summary>
      static private string getNativeTypeName_TG_Db_OdDgVariableValueVariant() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgVariableValueVariant();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Enum-valued create: the flags are converted with (int) and passed by value, so no pointer
      /// or getCPtr is involved. Whatever integer the value holds is sent unchanged, including
      /// combinations or values with no named member; for example, (OdDgMultilineBreak_Flags)3 is
      /// sent as 3.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultilineBreak__Flags(OdDgMultilineBreak_Flags from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultilineBreak__Flags((int)from);
        // The null-on-zero rule applies to enum-valued creates as well. Passing a plain int does
        // not guarantee that native code returns a pointer.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Reading back is the reverse of the create above: int out, then an unchecked enum cast. The
      /// managed side can only be as sure of the value as the int that native code returns.
      /// </summary>
      static private OdDgMultilineBreak_Flags rxvalue_cast_TG_Db_OdDgMultilineBreak__Flags(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultilineBreak__Flags(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgMultilineBreak_Flags)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgMultilineBreak__Flags() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultilineBreak__Flags();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Object-valued create for OdDgPrintStyleFencePoint: pointer in via getCPtr, pointer out,
      /// with a zero result turned into null before the pending test.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleFencePoint(OdDgPrintStyleFencePoint from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleFencePoint(OdDgPrintStyleFencePoint.getCPtr(from));
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Because this uses new, two casts of the same OdRxValue give two distinct managed objects.
      /// A reference comparison between them is false even when both wrap the same native data.
      /// </summary>
      static private OdDgPrintStyleFencePoint rxvalue_cast_TG_Db_OdDgPrintStyleFencePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        OdDgPrintStyleFencePoint ret = new OdDgPrintStyleFencePoint(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleFencePoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgPrintStyleFencePoint() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleFencePoint();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The (int) conversion means an OdDgMultiline_OffsetMode made on the managed side from an
      /// arbitrary integer is sent to native code just as readily as a named member.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMultiline__OffsetMode(OdDgMultiline_OffsetMode from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMultiline__OffsetMode((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Any native failure while reading the value is reported only through the pending test
      /// below. The int itself carries no error marker, so the test is what tells a failure apart
      /// from a real value.
      /// </summary>
      static private OdDgMultiline_OffsetMode rxvalue_cast_TG_Db_OdDgMultiline__OffsetMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMultiline__OffsetMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgMultiline_OffsetMode)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgMultiline__OffsetMode() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMultiline__OffsetMode();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// OdDgGeoDataHelmertParams is sent by native pointer. The managed instance passed as from is
      /// not replaced or modified by this helper; only the new OdRxValue, or null, is returned.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGeoDataHelmertParams(OdDgGeoDataHelmertParams from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGeoDataHelmertParams(OdDgGeoDataHelmertParams.getCPtr(from));
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// The returned OdDgGeoDataHelmertParams is built with true as its second argument, which
      /// matches the other object-typed casts and differs from the false used for OdRxValue
      /// wrappers in the creates.
      /// </summary>
      static private OdDgGeoDataHelmertParams rxvalue_cast_TG_Db_OdDgGeoDataHelmertParams(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        OdDgGeoDataHelmertParams ret = new OdDgGeoDataHelmertParams(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgGeoDataHelmertParams(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// No caching: each call makes a fresh interop call and returns a new string.
      /// </summary>
      static private string getNativeTypeName_TG_Db_OdDgGeoDataHelmertParams() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgGeoDataHelmertParams();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Follows the object-valued create pattern. Callers should test for null before using the
      /// result, since a zero native pointer is mapped to null here.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrototypeSchemaItem(OdDgPrototypeSchemaItem from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrototypeSchemaItem(OdDgPrototypeSchemaItem.getCPtr(from));
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// A new OdDgPrototypeSchemaItem is made on each successful call. If an exception is pending,
      /// the object built just before the test is discarded and the exception is thrown instead.
      /// </summary>
      static private OdDgPrototypeSchemaItem rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        OdDgPrototypeSchemaItem ret = new OdDgPrototypeSchemaItem(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrototypeSchemaItem(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrototypeSchemaItem();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// OdDgDimTool_CustomSymbol is an enum here, so it crosses as an int like the other
      /// enum-valued creates.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__CustomSymbol(OdDgDimTool_CustomSymbol from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__CustomSymbol((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Unnamed values survive the cast. For example, a native int of 99 becomes
      /// (OdDgDimTool_CustomSymbol)99, and a switch over named members would fall to its default
      /// case.
      /// </summary>
      static private OdDgDimTool_CustomSymbol rxvalue_cast_TG_Db_OdDgDimTool__CustomSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__CustomSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgDimTool_CustomSymbol)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgDimTool__CustomSymbol() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__CustomSymbol();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The display-mode enum is sent by value as an int; the resulting OdRxValue is null when
      /// native code returns a zero pointer.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgView__OdDgDisplayMode(OdDgView_OdDgDisplayMode from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgView__OdDgDisplayMode((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Errors are detected only through the pending test, because the returned int gives no sign
      /// of failure on its own.
      /// </summary>
      static private OdDgView_OdDgDisplayMode rxvalue_cast_TG_Db_OdDgView__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgView__OdDgDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgView_OdDgDisplayMode)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgView__OdDgDisplayMode() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgView__OdDgDisplayMode();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Enum-valued create for OdDgDetailingSymbol_Type; the same int conversion and null-on-zero
      /// handling as the other enum helpers.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDetailingSymbol__Type(OdDgDetailingSymbol_Type from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDetailingSymbol__Type((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// The unchecked cast applies here too, so code that relies on a named member should validate
      /// the result itself.
      /// </summary>
      static private OdDgDetailingSymbol_Type rxvalue_cast_TG_Db_OdDgDetailingSymbol__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDetailingSymbol__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgDetailingSymbol_Type)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgDetailingSymbol__Type() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDetailingSymbol__Type();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// OdDgMaterialMap_ScaleMode is sent as its int value, and the OdRxValue wrapper is created
      /// only for a nonzero native pointer.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgMaterialMap__ScaleMode(OdDgMaterialMap_ScaleMode from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgMaterialMap__ScaleMode((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Reads the scale mode back as an int and casts it. An exception pending from the native
      /// side takes priority over the value read.
      /// </summary>
      static private OdDgMaterialMap_ScaleMode rxvalue_cast_TG_Db_OdDgMaterialMap__ScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgMaterialMap__ScaleMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgMaterialMap_ScaleMode)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgMaterialMap__ScaleMode() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgMaterialMap__ScaleMode();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The raster format enum crosses as an int; a zero native result becomes null.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRaster__RasterFormat(OdDgRaster_RasterFormat from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRaster__RasterFormat((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Cast back with no range check, so an unlisted format code is returned as an unnamed
      /// OdDgRaster_RasterFormat value.
      /// </summary>
      static private OdDgRaster_RasterFormat rxvalue_cast_TG_Db_OdDgRaster__RasterFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRaster__RasterFormat(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDgRaster_RasterFormat)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgRaster__RasterFormat() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRaster__RasterFormat();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// The line style units enum is passed by value as an int. The same null rule applies to the
      /// returned wrapper.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__LineStyleUnitsType(OdDg_LineStyleUnitsType from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__LineStyleUnitsType((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// The int from native code is cast to OdDg_LineStyleUnitsType without validation.
      /// </summary>
      static private OdDg_LineStyleUnitsType rxvalue_cast_TG_Db_OdDg__LineStyleUnitsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__LineStyleUnitsType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDg_LineStyleUnitsType)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDg__LineStyleUnitsType() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__LineStyleUnitsType();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Decimal accuracy crosses as an int; the returned OdRxValue is null for a zero pointer.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDg__OdDgDecimalAccuracy(OdDg_OdDgDecimalAccuracy from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDg__OdDgDecimalAccuracy((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// The value returned is exactly the cast int, so a native value outside the named range is
      /// passed through to the caller unchanged.
      /// </summary>
      static private OdDg_OdDgDecimalAccuracy rxvalue_cast_TG_Db_OdDg__OdDgDecimalAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDg__OdDgDecimalAccuracy(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (OdDg_OdDgDecimalAccuracy)ret;
      }

      static private string getNativeTypeName_TG_Db_OdDg__OdDgDecimalAccuracy() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDg__OdDgDecimalAccuracy();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Object-valued create for OdDgTemplateValueVariant, using getCPtr to pass the native
      /// pointer rather than a copy of the managed state.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTemplateValueVariant(OdDgTemplateValueVariant from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTemplateValueVariant(OdDgTemplateValueVariant.getCPtr(from));
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      /// <summary>
      /// Like the other variant cast, this wraps the returned pointer in a new object with true as
      /// the second argument; the result is not shared with earlier casts.
      /// </summary>
      static private OdDgTemplateValueVariant rxvalue_cast_TG_Db_OdDgTemplateValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        OdDgTemplateValueVariant ret = new OdDgTemplateValueVariant(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTemplateValueVariant(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      static private string getNativeTypeName_TG_Db_OdDgTemplateValueVariant() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTemplateValueVariant();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Although the native entry point carries the Ptr suffix, the managed parameter is
      /// OdDgKMLPlacemarkSource itself, passed by getCPtr like the other object types.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgKMLPlacemarkSourcePtr(OdDgKMLPlacemarkSource from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgKMLPlacemarkSourcePtr(OdDgKMLPlacemarkSource.getCPtr(from));
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }

      static private OdDgKMLPlacemarkSource rxvalue_cast_TG_Db_OdDgKMLPlacemarkSourcePtr(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
        // Unlike the other object casts, this does not call a constructor. It hands the native
        // pointer to Helpers.GetRXObject<OdDgKMLPlacemarkSource> with two true flags, so the
        // object returned is whatever that helper produces for the pointer.
        OdDgKMLPlacemarkSource ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDgKMLPlacemarkSource>(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgKMLPlacemarkSourcePtr(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true, true);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the native name for the placemark source pointer type, with the same
      /// pending-exception check as the other name helpers.
      /// </summary>
      static private string getNativeTypeName_TG_Db_OdDgKMLPlacemarkSourcePtr() {
        string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgKMLPlacemarkSourcePtr();
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// OdDgGraphicsElement_Class is sent as an int by value. As with every create here, a zero
      /// native result yields null and a pending native error is thrown before the wrapper is
      /// returned.
      /// </summary>
      static private QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgGraphicsElement__Class(OdDgGraphicsElement_Class from) {
        System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgGraphicsElement__Class((int)from);
        QUALENIX.Kernel.TD_RootIntegrated.OdRxValue retWrap = (ret == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(ret, false);
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return retWrap;
      }
    }
}
