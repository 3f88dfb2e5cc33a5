using System;
using System.Drawing;
using System.IO;

namespace WelveDex.Various
{
    /// <summary>
    /// Reads the bitmap preview from a drawing file and adds a BMP file header so System.Drawing
    /// can load it.
    /// </summary>
    class AcadThumbnailReader
    {
        //structure definitions 
        private struct BITMAPINFOHEADER
        {
            public int biSize;
            public int biWidth;
            public int biHeight;
            public short biPlanes;
            public short biBitCount;
            public int biCompression;
            public int biSizeImage;
            public int biXPelsPerMeter;
            public int biYPelsPerMeter;
            public int biClrUsed;
            public int biClrImportant;
        }
        private struct IMGREC
        {
            public byte bytType;
            public int lngStart;
            public int lngLen;
        }

        private struct RGBQUAD
        {
            public byte rgbBlue;
            public byte rgbGreen;
            public byte rgbRed;
            public byte rgbReserved;
        }

        public static Bitmap GetThumbnail(string strFile)
        {
            return GetThumbnail(strFile, true, false, "");
        }

        public static Bitmap GetThumbnail(string strFile, bool boolRetainBackColor)
        {
            return GetThumbnail(strFile, boolRetainBackColor, false, "");
        }

        public static Bitmap GetThumbnail(string strFile, bool boolRetainBackColor, bool boolSaveToFile)
        {
            return GetThumbnail(strFile, boolRetainBackColor, boolSaveToFile, "");
        }

        /// <summary>
        /// Returns null when the count byte is 1 or less or no bitmap record is loaded. Open and
        /// read errors propagate.
        /// </summary>
        public static Bitmap GetThumbnail(string strFile, bool boolRetainBackColor, bool boolSaveToFile, string strSaveName)
        {
            Bitmap objBitmap = null;
            // FileShare.ReadWrite allows reading while another process has the file open for
            // writing.
            using (FileStream objFileStream = new FileStream(strFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                using (BinaryReader objBinaryReader = new BinaryReader(objFileStream))
                {
                    byte bytTmp;
                    //seek to located image header and get number of images 
                    objFileStream.Seek(13, SeekOrigin.Begin);
                    objFileStream.Seek(20 + objBinaryReader.ReadInt32(), SeekOrigin.Begin);
                    
                    // Record count. Each record that follows is 9 bytes: a type byte, an Int32
                    // start and an Int32 length.
                    bytTmp = objBinaryReader.ReadByte();
                    if (bytTmp <= 1)
                    {
                        //no image present - exit
                        return null;
                    }
                    
                    for (short X = 1; X <= bytTmp && objBitmap == null; X++)
                    {
                        byte bytType = objBinaryReader.ReadByte();
                        int lngStart = objBinaryReader.ReadInt32();
                        int lngLen = objBinaryReader.ReadInt32();
                        switch (bytType)
                        {
                            case 3:
                                //WMF
                                //not supported
                                break;
                            case 2:
                                //bitmap
                                //the image record must lie within the file
                                if (lngStart < 0 || lngLen < 0 || lngLen > objFileStream.Length - lngStart)
                                {
                                    break;
                                }
                                //go to BM header and get width of bitmap
                                objFileStream.Seek(lngStart, SeekOrigin.Begin);
                                // Per the BITMAPINFOHEADER layout, the UInt16 at offset 14 is
                                // biBitCount and the UInt32 at offset 20 is biSizeImage.
                                objBinaryReader.ReadBytes(14);
                                ushort intWidth = objBinaryReader.ReadUInt16();
                                objBinaryReader.ReadBytes(4);
                                uint uintColorUsed = objBinaryReader.ReadUInt32();
                                
                                //convert this chunk of memory to a .NET Bitmap object
                                //We do this by first reading in the data.
                                objFileStream.Seek(lngStart, SeekOrigin.Begin);
                                
                                byte[] arrData = objBinaryReader.ReadBytes(lngLen);
                                //AutoCAD string thumbs to be 256 colors...
                                uint uintClrTablelSize = (uint) (intWidth < 9 ? 4 * Math.Pow(2, intWidth) : 0);
                                //Now we write out the file header and bitmap header
                                //which consists of: 
                                // BMP sig Size0  App ID offset to data + size
                                // 19778 long   0   0    14            40
                                //then we write out what we read from the 
                                //AutoCAD file...note this contains a 40 byte 
                                //bitmap header, since CAD bitmap do not have 
                                //biClrUsed and biClrImportant fields in the 
                                //bitmap header we'll have to make sure when 
                                //we got to use it (seek past them in the file 
                                //stream)
                                //Now create a Bitmap object to return
                                using (MemoryStream objMemStream = new MemoryStream())
                                {
                                    using (BinaryWriter objBinaryWriter = new BinaryWriter(objMemStream))
                                    {
                                        // The 14-byte BITMAPFILEHEADER: signature, total size, two
                                        // reserved words and the pixel data offset.
                                        objBinaryWriter.Write((ushort)19778);
                                        // Total size is 14 + 40 header bytes + palette + image
                                        // size. 8 bits with 9216 image bytes gives 54 + 1024 +
                                        // 9216 = 10294.
                                        objBinaryWriter.Write((uint)(54 + uintClrTablelSize + uintColorUsed));
                                        objBinaryWriter.Write((ushort)0);
                                        objBinaryWriter.Write((ushort)0);
                                        // Pixel data is taken to follow the 40-byte header and the
                                        // palette directly. For 8 bits that is offset 1078.
                                        objBinaryWriter.Write((uint)(54 + uintClrTablelSize));
                                        objBinaryWriter.Write(arrData);
                                        objBinaryWriter.Flush();
                                        objMemStream.Position = 0;
                                        using (Bitmap objTmpBitmap = new Bitmap(objMemStream))
                                        {
                                            objBitmap = new Bitmap(objTmpBitmap);
                                        }
                                        break;
                                    }
                                }
                                break;
                        }
                    }
                }
            }
            if (boolSaveToFile && objBitmap != null)
            {
                if (string.IsNullOrEmpty(strSaveName))
                {
                    string saveName = Path.GetTempPath() + Path.GetFileNameWithoutExtension(Path.GetRandomFileName()) + ".bmp";
                    objBitmap.Save(saveName);
                }
                else
                {
                    objBitmap.Save(strSaveName);
                }
            }
            
            return objBitmap;
        }
    }
}
