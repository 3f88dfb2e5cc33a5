/*
 * Gives OdIdViewCircle private entry points that take raw pointers, handles and plain values, turn
 * them into managed wrappers, and forward them to the matching member on this instance. Pointer
 * arguments become typed objects through Helpers.GetRXObject or a wrapper constructor, and integer
 * arguments are cast to enums. Results go back either as an int or as the Handle of the returned
 * object's pointer. Every void method, and four of the pointer-returning ones, pass any exception
 * to an AcIdViewObj_Globals helper; the remaining methods have no catch. None of these methods
 * reads or writes a field, so each depends only on its arguments and this instance.
 */
namespace QUALENIX.Drawings.AcIdViewObj {
  public partial class OdIdViewCircle {
    /// <summary>
    /// Wraps pObject as an OdDbObject and calls modifyUndone through an OdDbObject-typed reference
    /// to this. Each void method below repeats this try/catch shape. The three Od exception types
    /// are each passed to throw_native_OdError. Any other exception is passed to
    /// throw_native_exception_string as its ToString() text, which holds the type name, message and
    /// stack trace. Nothing is rethrown, so if the helper returns, this method returns normally.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// Same shape as modifyUndone: pObject is wrapped as an OdDbObject and passed to modifiedXData
    /// on this.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// Same shape as modifyUndone, forwarding to unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// Same shape as modifyUndone, forwarding to reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// The argument is an object id, not an object pointer, so it is wrapped directly with the
    /// OdDbObjectId constructor instead of Helpers.GetRXObject. The second constructor argument
    /// here is false. removeField__SWIG_0 and the set* methods pass true when they wrap ids.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// Same shape as modifyUndone, forwarding to modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// The source is requested from GetRXObject as the general OdRxObject type rather than
    /// OdDbObject. copyMeFrom receives it without any narrowing in this method.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// Calls base.getObjectSaveVersion, which binds non-virtually to the inherited implementation.
    /// An override declared on this class is therefore not reached through this overload, unlike
    /// __SWIG_1 below. The result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)base.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Calls through this, cast to OdDbObject. If the member is virtual, dispatch still goes to the
    /// runtime type's override. The result is cast to int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// ver arrives as an int and is cast to DwgVersion. C# enum casts do not check range, so a
    /// value with no named member is passed on unchanged. The OdDbObject that decomposeForSave
    /// returns is converted back to a raw pointer through getCPtr(...).Handle. Like
    /// getObjectSaveVersion__SWIG_0, this uses base and so reaches the inherited implementation
    /// directly.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(base.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as __SWIG_0 with an extra leading format argument, which is cast to OdDb_SaveType
    /// before the version cast.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(base.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// A zero pAuditInfo reaches composeForLoad as null rather than as a wrapper around address
    /// zero. format and version are cast to their enums without a range check.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// There is no try block here, so an exception from drawable() leaves this method as thrown,
    /// without the Globals handoff the void methods use. The returned drawable goes back as its raw
    /// pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// fieldName is marshalled as LPWStr, a null-terminated UTF-16 string. pField is wrapped as an
    /// OdDbField, and the OdDbObjectId that setField returns is sent back as its raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String fieldName, System.IntPtr pField) {
      
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      // Each catch here rethrows after the handoff because the method must return a value, and C#
      // requires every path either to return or to throw. If the Globals helper returns, the same
      // exception continues up the stack.
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      throw __es;
    }
      
  }

    /// <summary>
    /// Removes a field by id and returns the result cast to int. __SWIG_1 instead removes by name
    /// and returns an id handle, and only that by-name overload has the catch-and-rethrow shape.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Same handling as setField: the name is marshalled as LPWStr, and the id returned by
    /// removeField goes back as its raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String fieldName) {
      
    try {
      // Same shape as setField: on any caught exception the helper call comes first and the
      // rethrow second.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      throw __es;
    }
      
  }

    /// <summary>
    /// Wraps pClass as an OdRxClass and returns the raw pointer of the class that saveAsClass gives
    /// back. It has no try block.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// From here on, calls go through this without the OdDbObject cast, so overload resolution uses
    /// OdIdViewCircle's own member set. The color pointer is wrapped in an OdCmColor with false as
    /// the second argument, and the result is cast to int.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_0(System.IntPtr color, bool doSubents) {
      return (int)this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false), doSubents);
    }

    /// <summary>
    /// Omits doSubents, leaving its value to the one-argument setColor overload.
    /// </summary>
    private int SwigDirectorMethodsetColor__SWIG_1(System.IntPtr color) {
      return (int)this.setColor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdCmColor(color, false));
    }

    /// <summary>
    /// Returns the OdCmEntityColor from entityColor() as a raw pointer. Because it returns a value,
    /// it uses the catch-and-rethrow shape of setField.
    /// </summary>
    private System.IntPtr SwigDirectorMethodentityColor() {
      
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(this.entityColor()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      throw __es;
    }
      
  }

    /// <summary>
    /// colorIndex is an unsigned 16-bit value, so anything from 0 to 65535 arrives here unchanged.
    /// Any narrower range is left to setColorIndex.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_0(ushort colorIndex, bool doSubents) {
      return (int)this.setColorIndex(colorIndex, doSubents);
    }

    /// <summary>
    /// Omits doSubents, leaving it to the one-argument setColorIndex overload.
    /// </summary>
    private int SwigDirectorMethodsetColorIndex__SWIG_1(ushort colorIndex) {
      return (int)this.setColorIndex(colorIndex);
    }

    /// <summary>
    /// The id wrapper takes true as its second argument, as does every OdDbObjectId built in the
    /// set* methods below.
    /// </summary>
    private int SwigDirectorMethodsetColorId__SWIG_0(System.IntPtr colorId, bool doSubents) {
      return (int)this.setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true), doSubents);
    }

    private int SwigDirectorMethodsetColorId__SWIG_1(System.IntPtr colorId) {
      return (int)this.setColorId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(colorId, true));
    }

    /// <summary>
    /// transparency is wrapped in an OdCmTransparency with false as the second argument, matching
    /// the OdCmColor wrapper in setColor.
    /// </summary>
    private int SwigDirectorMethodsetTransparency__SWIG_0(System.IntPtr transparency, bool doSubents) {
      return (int)this.setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false), doSubents);
    }

    private int SwigDirectorMethodsetTransparency__SWIG_1(System.IntPtr transparency) {
      return (int)this.setTransparency(new QUALENIX.Kernel.TD_RootIntegrated.OdCmTransparency(transparency, false));
    }

    /// <summary>
    /// setPlotStyleName has five entry points: __SWIG_0 and __SWIG_1 go by name, and __SWIG_2 to
    /// __SWIG_4 go by type, with an id and doSubents added in turn.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String plotStyleName, bool doSubents) {
      return (int)this.setPlotStyleName(plotStyleName, doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String plotStyleName) {
      return (int)this.setPlotStyleName(plotStyleName);
    }

    /// <summary>
    /// plotStyleNameType is cast unchecked, so for example 2 becomes (PlotStyleNameType)2 whether
    /// or not that member exists. The id is wrapped with true.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_2(int plotStyleNameType, System.IntPtr plotStyleNameId, bool doSubents) {
      return (int)this.setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true), doSubents);
    }

    private int SwigDirectorMethodsetPlotStyleName__SWIG_3(int plotStyleNameType, System.IntPtr plotStyleNameId) {
      return (int)this.setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(plotStyleNameId, true));
    }

    /// <summary>
    /// Passes only the type, leaving the id and doSubents to that setPlotStyleName overload.
    /// </summary>
    private int SwigDirectorMethodsetPlotStyleName__SWIG_4(int plotStyleNameType) {
      return (int)this.setPlotStyleName((QUALENIX.Kernel.TD_RootIntegrated.PlotStyleNameType)plotStyleNameType);
    }

    /// <summary>
    /// setLayer has six entry points: three by name and three by id. Each shorter form drops
    /// allowHiddenLayer first and then doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String layerName, bool doSubents, bool allowHiddenLayer) {
      return (int)this.setLayer(layerName, doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String layerName, bool doSubents) {
      return (int)this.setLayer(layerName, doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String layerName) {
      return (int)this.setLayer(layerName);
    }

    /// <summary>
    /// The id-based counterpart of __SWIG_0: layerId is wrapped as an OdDbObjectId with true, and
    /// both flags are passed through.
    /// </summary>
    private int SwigDirectorMethodsetLayer__SWIG_3(System.IntPtr layerId, bool doSubents, bool allowHiddenLayer) {
      return (int)this.setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents, allowHiddenLayer);
    }

    private int SwigDirectorMethodsetLayer__SWIG_4(System.IntPtr layerId, bool doSubents) {
      return (int)this.setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true), doSubents);
    }

    private int SwigDirectorMethodsetLayer__SWIG_5(System.IntPtr layerId) {
      return (int)this.setLayer(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(layerId, true));
    }

    /// <summary>
    /// setLinetype has four entry points, by name or by id, each with and without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String linetypeName, bool doSubents) {
      return (int)this.setLinetype(linetypeName, doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String linetypeName) {
      return (int)this.setLinetype(linetypeName);
    }

    /// <summary>
    /// linetypeID is wrapped as an OdDbObjectId with true before the call.
    /// </summary>
    private int SwigDirectorMethodsetLinetype__SWIG_2(System.IntPtr linetypeID, bool doSubents) {
      return (int)this.setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true), doSubents);
    }

    private int SwigDirectorMethodsetLinetype__SWIG_3(System.IntPtr linetypeID) {
      return (int)this.setLinetype(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(linetypeID, true));
    }

    /// <summary>
    /// setMaterial follows the same four-way split as setLinetype: name or id, each with and
    /// without doSubents.
    /// </summary>
    private int SwigDirectorMethodsetMaterial__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String materialName, bool doSubents) {
      return (int)this.setMaterial(materialName, doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] System.String materialName) {
      return (int)this.setMaterial(materialName);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_2(System.IntPtr materialID, bool doSubents) {
      return (int)this.setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true), doSubents);
    }

    private int SwigDirectorMethodsetMaterial__SWIG_3(System.IntPtr materialID) {
      return (int)this.setMaterial(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(materialID, true));
    }

    /// <summary>
    /// The only setVisualStyle entry point, so all three arguments are required. vstype is cast
    /// unchecked to OdDbEntity_VisualStyleType.
    /// </summary>
    private int SwigDirectorMethodsetVisualStyle(System.IntPtr visualStyleId, int vstype, bool doSubents) {
      return (int)this.setVisualStyle(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(visualStyleId, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity_VisualStyleType)vstype, doSubents);
    }

    /// <summary>
    /// Returns the OdGiMapper from materialMapper() as a raw pointer, using the catch-and-rethrow
    /// shape because a value must be returned.
    /// </summary>
    private System.IntPtr SwigDirectorMethodmaterialMapper() {
      
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper.getCPtr(this.materialMapper()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      throw __es;
    } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      throw __es;
    }
      
  }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_0(System.IntPtr mapper, bool doSubents) {
      try {
        // A zero mapper pointer reaches setMaterialMapper as null rather than as a wrapper around
        // address zero. A nonzero pointer is wrapped with false as the second argument.
        this.setMaterialMapper(mapper == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false), doSubents);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    private void SwigDirectorMethodsetMaterialMapper__SWIG_1(System.IntPtr mapper) {
      try {
        // Same zero-to-null mapping as __SWIG_0, without doSubents.
        this.setMaterialMapper(mapper == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiMapper(mapper, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// The double is forwarded unchecked, so zero, negative and NaN values all reach
    /// setLinetypeScale as given.
    /// </summary>
    private int SwigDirectorMethodsetLinetypeScale__SWIG_0(double linetypeScale, bool doSubents) {
      return (int)this.setLinetypeScale(linetypeScale, doSubents);
    }

    private int SwigDirectorMethodsetLinetypeScale__SWIG_1(double linetypeScale) {
      return (int)this.setLinetypeScale(linetypeScale);
    }

    /// <summary>
    /// lineWeight is cast unchecked to LineWeight, and the result is cast back to int.
    /// </summary>
    private int SwigDirectorMethodsetLineWeight__SWIG_0(int lineWeight, bool doSubents) {
      return (int)this.setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight, doSubents);
    }

    private int SwigDirectorMethodsetLineWeight__SWIG_1(int lineWeight) {
      return (int)this.setLineWeight((QUALENIX.Kernel.TD_RootIntegrated.LineWeight)lineWeight);
    }

    /// <summary>
    /// Returns the bool unchanged, with no try block.
    /// </summary>
    private bool SwigDirectorMethodcastShadows() {
      return this.castShadows();
    }

    private void SwigDirectorMethodsetCastShadows(bool castShadows) {
      try {
        // A void setter, so it uses the catch-without-rethrow shape of modifyUndone.
        this.setCastShadows(castShadows);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// Returns the bool unchanged, with no try block.
    /// </summary>
    private bool SwigDirectorMethodreceiveShadows() {
      return this.receiveShadows();
    }

    private void SwigDirectorMethodsetReceiveShadows(bool receiveShadows) {
      try {
        // Same catch-without-rethrow shape as setCastShadows.
        this.setReceiveShadows(receiveShadows);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    /// <summary>
    /// The collisionType result is cast to int before it is returned.
    /// </summary>
    private int SwigDirectorMethodcollisionType() {
      return (int)this.collisionType();
    }

    private bool SwigDirectorMethodisPlanar() {
      return this.isPlanar();
    }

    private int SwigDirectorMethodgetPlane(System.IntPtr gePlane, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity gePlanarity) {
      // gePlane is wrapped as an OdGePlane with false as the second argument, and getPlane is
      // called on this. The result is cast to int.
      return (int)this.getPlane(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(gePlane, false), out gePlanarity);
    }

    /// <summary>
    /// pBlockRecord is wrapped as an OdDbBlockTableRecord, and ids as an OdDbObjectIdArray with
    /// true. __SWIG_1 below leaves out the id array.
    /// </summary>
    private int SwigDirectorMethodexplodeToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
      return (int)this.explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
    }

    private int SwigDirectorMethodexplodeToBlock__SWIG_1(System.IntPtr pBlockRecord) {
      return (int)this.explodeToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
    }

    /// <summary>
    /// entitySet is wrapped as an OdRxObjectPtrArray with true before explodeGeometry is called.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometry(System.IntPtr entitySet) {
      return (int)this.explodeGeometry(new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(entitySet, true));
    }

    /// <summary>
    /// Mirrors explodeToBlock__SWIG_0, forwarding to explodeGeometryToBlock with the same two
    /// wrappers.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(System.IntPtr pBlockRecord, System.IntPtr ids) {
      return (int)this.explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
    }

    /// <summary>
    /// Leaves out the id array, as explodeToBlock__SWIG_1 does.
    /// </summary>
    private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(System.IntPtr pBlockRecord) {
      return (int)this.explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
    }

    private void SwigDirectorMethodsubSetDatabaseDefaults(System.IntPtr pDb, bool doSubents) {
      try {
        // pDb is wrapped as an OdDbDatabase. Exceptions are passed on without a rethrow, as in the
        // other void methods.
        this.subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    private void SwigDirectorMethodsubList() {
      try {
        // Takes no arguments and only adds the shared exception handoff around subList.
        this.subList();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

    private void SwigDirectorMethoddragStatus(int status) {
      try {
        // status is cast unchecked to OdDb_DragStat before dragStatus is called.
        this.dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __es) {
      AcIdViewObj_Globals.throw_native_OdError(__es);
      } catch (System.Exception __es) {
      AcIdViewObj_Globals.throw_native_exception_string(__es.ToString());
      }
      
    }

  }
}
