namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgPolyconicModCoordinateSystem {

  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_1();
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_2();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_3(IntPtr pSource);
  public delegate int SwigDelegateOdDgPolyconicModCoordinateSystem_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_5();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_6([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_7();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_8([MarshalAs(UnmanagedType.LPWStr)] string strGrName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_9();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_10([MarshalAs(UnmanagedType.LPWStr)] string strDesc);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgPolyconicModCoordinateSystem_11();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_12([MarshalAs(UnmanagedType.LPWStr)] string strSource);
  public delegate int SwigDelegateOdDgPolyconicModCoordinateSystem_13();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_14([MarshalAs(UnmanagedType.LPWStr)] string strUnitName);
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_15(int uUnits);
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_16();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_17(IntPtr extGeodetic);
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_18();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_19(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgPolyconicModCoordinateSystem_20();
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_21();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_22(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_23();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_24(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_25();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_26(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_27();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_28(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_29();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_30(double dValue);
  public delegate double SwigDelegateOdDgPolyconicModCoordinateSystem_31();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_32(double dValue);
  public delegate int SwigDelegateOdDgPolyconicModCoordinateSystem_33();
  public delegate void SwigDelegateOdDgPolyconicModCoordinateSystem_34(int iQuadrant);

  private SwigDelegateOdDgPolyconicModCoordinateSystem_0 swigDelegate0;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_1 swigDelegate1;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_2 swigDelegate2;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_3 swigDelegate3;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_4 swigDelegate4;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_5 swigDelegate5;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_6 swigDelegate6;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_7 swigDelegate7;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_8 swigDelegate8;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_9 swigDelegate9;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_10 swigDelegate10;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_11 swigDelegate11;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_12 swigDelegate12;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_13 swigDelegate13;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_14 swigDelegate14;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_15 swigDelegate15;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_16 swigDelegate16;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_17 swigDelegate17;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_18 swigDelegate18;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_19 swigDelegate19;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_20 swigDelegate20;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_21 swigDelegate21;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_22 swigDelegate22;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_23 swigDelegate23;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_24 swigDelegate24;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_25 swigDelegate25;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_26 swigDelegate26;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_27 swigDelegate27;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_28 swigDelegate28;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_29 swigDelegate29;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_30 swigDelegate30;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_31 swigDelegate31;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_32 swigDelegate32;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_33 swigDelegate33;
  private SwigDelegateOdDgPolyconicModCoordinateSystem_34 swigDelegate34;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyconicModCoordinateSystem_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyconicModCoordinateSystem_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyconicModCoordinateSystem_2(SwigDirectorMethodclone);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyconicModCoordinateSystem_3(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getProjectionType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolyconicModCoordinateSystem_4(SwigDirectorMethodgetProjectionType);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolyconicModCoordinateSystem_5(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolyconicModCoordinateSystem_6(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getGroupName", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolyconicModCoordinateSystem_7(SwigDirectorMethodgetGroupName);
    if (SwigDerivedClassHasMethod("setGroupName", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolyconicModCoordinateSystem_8(SwigDirectorMethodsetGroupName);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolyconicModCoordinateSystem_9(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolyconicModCoordinateSystem_10(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getSource", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolyconicModCoordinateSystem_11(SwigDirectorMethodgetSource);
    if (SwigDerivedClassHasMethod("setSource", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolyconicModCoordinateSystem_12(SwigDirectorMethodsetSource);
    if (SwigDerivedClassHasMethod("getUnits", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolyconicModCoordinateSystem_13(SwigDirectorMethodgetUnits);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolyconicModCoordinateSystem_14(SwigDirectorMethodsetUnits__SWIG_0);
    if (SwigDerivedClassHasMethod("setUnits", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolyconicModCoordinateSystem_15(SwigDirectorMethodsetUnits__SWIG_1);
    if (SwigDerivedClassHasMethod("getGeodeticExtents", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolyconicModCoordinateSystem_16(SwigDirectorMethodgetGeodeticExtents);
    if (SwigDerivedClassHasMethod("setGeodeticExtents", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolyconicModCoordinateSystem_17(SwigDirectorMethodsetGeodeticExtents);
    if (SwigDerivedClassHasMethod("getParameters", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolyconicModCoordinateSystem_18(SwigDirectorMethodgetParameters);
    if (SwigDerivedClassHasMethod("setFromExternalData", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolyconicModCoordinateSystem_19(SwigDirectorMethodsetFromExternalData);
    if (SwigDerivedClassHasMethod("getExternalData", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolyconicModCoordinateSystem_20(SwigDirectorMethodgetExternalData);
    if (SwigDerivedClassHasMethod("getCentralMeredian", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgPolyconicModCoordinateSystem_21(SwigDirectorMethodgetCentralMeredian);
    if (SwigDerivedClassHasMethod("setCentralMeredian", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgPolyconicModCoordinateSystem_22(SwigDirectorMethodsetCentralMeredian);
    if (SwigDerivedClassHasMethod("getEasternMeredian", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgPolyconicModCoordinateSystem_23(SwigDirectorMethodgetEasternMeredian);
    if (SwigDerivedClassHasMethod("setEasternMeredian", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgPolyconicModCoordinateSystem_24(SwigDirectorMethodsetEasternMeredian);
    if (SwigDerivedClassHasMethod("getFirstStandardParallel", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgPolyconicModCoordinateSystem_25(SwigDirectorMethodgetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("setFirstStandardParallel", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgPolyconicModCoordinateSystem_26(SwigDirectorMethodsetFirstStandardParallel);
    if (SwigDerivedClassHasMethod("getSecondStandardParallel", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgPolyconicModCoordinateSystem_27(SwigDirectorMethodgetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("setSecondStandardParallel", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgPolyconicModCoordinateSystem_28(SwigDirectorMethodsetSecondStandardParallel);
    if (SwigDerivedClassHasMethod("getFalseEasting", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgPolyconicModCoordinateSystem_29(SwigDirectorMethodgetFalseEasting);
    if (SwigDerivedClassHasMethod("setFalseEasting", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgPolyconicModCoordinateSystem_30(SwigDirectorMethodsetFalseEasting);
    if (SwigDerivedClassHasMethod("getFalseNorthing", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgPolyconicModCoordinateSystem_31(SwigDirectorMethodgetFalseNorthing);
    if (SwigDerivedClassHasMethod("setFalseNorthing", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgPolyconicModCoordinateSystem_32(SwigDirectorMethodsetFalseNorthing);
    if (SwigDerivedClassHasMethod("getQuadrant", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgPolyconicModCoordinateSystem_33(SwigDirectorMethodgetQuadrant);
    if (SwigDerivedClassHasMethod("setQuadrant", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgPolyconicModCoordinateSystem_34(SwigDirectorMethodsetQuadrant);
    TG_Db_GlobalsPINVOKE.OdDgPolyconicModCoordinateSystem_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyconicModCoordinateSystem));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private IntPtr SwigDirectorMethodclone() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(clone()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private int SwigDirectorMethodgetProjectionType() {
    return (int)getProjectionType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    try {
      setName(strName);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetGroupName() {
    return getGroupName();
  }

  private void SwigDirectorMethodsetGroupName([MarshalAs(UnmanagedType.LPWStr)] string strGrName) {
    try {
      setGroupName(strGrName);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string strDesc) {
    try {
      setDescription(strDesc);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetSource() {
    return getSource();
  }

  private void SwigDirectorMethodsetSource([MarshalAs(UnmanagedType.LPWStr)] string strSource) {
    try {
      setSource(strSource);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private int SwigDirectorMethodgetUnits() {
    return (int)getUnits();
  }

  private void SwigDirectorMethodsetUnits__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string strUnitName) {
    try {
      setUnits(strUnitName);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private void SwigDirectorMethodsetUnits__SWIG_1(int uUnits) {
    try {
      setUnits((OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)uUnits);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private IntPtr SwigDirectorMethodgetGeodeticExtents() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d.getCPtr(getGeodeticExtents()).Handle;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  private void SwigDirectorMethodsetGeodeticExtents(IntPtr extGeodetic) {
    try {
      setGeodeticExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d(extGeodetic, false));
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private IntPtr SwigDirectorMethodgetParameters() {
    try {
      return OdDgGeoDataCoordinateSystemParamArray.getCPtr(getParameters()).Handle;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  private void SwigDirectorMethodsetFromExternalData(IntPtr data) {
    try {
      setFromExternalData(new OdDgGeoDataCoordinateSystemCSMapsData(data, false));
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private IntPtr SwigDirectorMethodgetExternalData() {
    try {
      return OdDgGeoDataCoordinateSystemCSMapsData.getCPtr(getExternalData()).Handle;
}
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
        throw pEx;
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }

  private double SwigDirectorMethodgetCentralMeredian() {
    return getCentralMeredian();
  }

  private void SwigDirectorMethodsetCentralMeredian(double dValue) {
    try {
      setCentralMeredian(dValue);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private double SwigDirectorMethodgetEasternMeredian() {
    return getEasternMeredian();
  }

  private void SwigDirectorMethodsetEasternMeredian(double dValue) {
    try {
      setEasternMeredian(dValue);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private double SwigDirectorMethodgetFirstStandardParallel() {
    return getFirstStandardParallel();
  }

  private void SwigDirectorMethodsetFirstStandardParallel(double dValue) {
    try {
      setFirstStandardParallel(dValue);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private double SwigDirectorMethodgetSecondStandardParallel() {
    return getSecondStandardParallel();
  }

  private void SwigDirectorMethodsetSecondStandardParallel(double dValue) {
    try {
      setSecondStandardParallel(dValue);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private double SwigDirectorMethodgetFalseEasting() {
    return getFalseEasting();
  }

  private void SwigDirectorMethodsetFalseEasting(double dValue) {
    try {
      setFalseEasting(dValue);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private double SwigDirectorMethodgetFalseNorthing() {
    return getFalseNorthing();
  }

  private void SwigDirectorMethodsetFalseNorthing(double dValue) {
    try {
      setFalseNorthing(dValue);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private int SwigDirectorMethodgetQuadrant() {
    return (int)getQuadrant();
  }

  private void SwigDirectorMethodsetQuadrant(int iQuadrant) {
    try {
      setQuadrant((OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)iQuadrant);
    }
catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError pEx)
      {
        TG_Db_Globals.throw_native_OdError(pEx);
      }
    catch (Exception e)
      {
        TG_Db_Globals.throw_native_exception_string(e.ToString());
      }
    }

  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes11 = new Type[]{};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes13 = new Type[]{};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDgGeoDataCoordinateSystem_OdDgGeoDataCoordSystemUnitType)};
  private static Type[] swigMethodTypes16 = new Type[]{};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents2d)};
  private static Type[] swigMethodTypes18 = new Type[]{};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDgGeoDataCoordinateSystemCSMapsData)};
  private static Type[] swigMethodTypes20 = new Type[]{};
  private static Type[] swigMethodTypes21 = new Type[]{};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes23 = new Type[]{};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes25 = new Type[]{};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes29 = new Type[]{};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes31 = new Type[]{};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(double)};
  private static Type[] swigMethodTypes33 = new Type[]{};
  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDgGeoDataCoordinateSystemParam_OdDgGeoDataCoordSystemQuadrantValue)};
}

}
