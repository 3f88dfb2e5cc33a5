// Plain stand-in for the CAD kernel's core (host engine, not rebuilt): declarations only, bodies return defaults. // <stubgen>
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public partial class OdResBuf : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
    public OdResBuf() { }
    public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf newRb(int resType = -1) { return default; }
    public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf next() { return default; }
    public void setNext(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pNext) { }
    public int restype() { return default; }
    public string getString() { return default; }
    public bool getBool() { return default; }
    public sbyte getInt8() { return default; }
    public short getInt16() { return default; }
    public int getInt32() { return default; }
    public double getDouble() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getVector3d() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData getBinaryChunk() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle getHandle() { return default; }
    public void setString(string arg1) { }
    public void setInt16(int TopPrtVer) { }
    public void setInt8(sbyte totChunks) { }
    public void setBinaryChunk(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData pBinTestData) { }
    public void setPoint3d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) { }
    public void setDouble(double arg1) { }
    public void setObjectId(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId arg1) { }
    public void setInt32(int number) { }
    public void setPoint2d(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arg1) { }
    public double getInt64() { return default; }
    public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint3d() { return default; }
  }
}
