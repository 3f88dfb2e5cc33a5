/*
 * Bootstrapper that loads every module not marked as main, plus only the main module named
 * Alrinor.Sprout.Windows.Shell. It then checks each loaded main module's assembly exactly as
 * DynamicBootstrapper does. The check compares the public key token with a stored token,
 * recomputes the SHA-1 strong-name hash of the PE file, and verifies the RSA signature with the
 * key from the assembly's own metadata. A failed check logs a warning and a telemetry event and
 * ends the process after a random delay, without stopping startup.
 */
using System;
using System.IO;
using System.Threading;

namespace Alrinor.Sprout.Windows.Launcher
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Metadata;
    using System.Reflection.PortableExecutable;
    using System.Security.Cryptography;
    using System.Threading.Tasks;

    using Alrinor.Sprout.Core.Modularity;
    using Alrinor.Sprout.Telemetry;
    using Alrinor.Sprout.Telemetry.Contracts.Configuration;

    using NLog;

    using LogManager = NLog.LogManager;

    internal sealed class ShellBootstrapper : CaliburnBootstrapper
    {
        /// <summary>
        /// Same stored bytes as DynamicBootstrapper's token. IsStrongNameValid XORs them before
        /// comparing.
        /// </summary>
        private static readonly byte[] ExpectedToken = [0x5B, 0x8D, 0x69, 0x59, 0xA3, 0x97, 0x17, 0x82];
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();
        protected override void InitializeModules()
        {
            // Non-main modules always pass, and among main modules only the shell's name matches,
            // ignoring case. This is set before base.InitializeModules so it applies while modules
            // load.
            this.ModuleManager.ModuleLoadPredicate = (ISproutModuleMetadata m) => !m.IsMainModule || string.Equals(m.Name, "Alrinor.Sprout.Windows.Shell", StringComparison.OrdinalIgnoreCase);

            base.InitializeModules();
            // The check runs after loading and returns at once, so startup continues either way.
            var mainModules = this.ModuleManager.Modules.Where(m => m.IsMainModule);
            foreach (var module in mainModules)
            {
                ValidateStrongName(module.Assembly, ExpectedToken);
            }
        }

        /// <summary>
        /// Parses a strong-name public key blob, all little-endian: a 12-byte header, the key-blob
        /// header, the RSA1 magic, the bit length, a 4-byte exponent, then the modulus. For a
        /// 2048-bit key, bitLen sits at offset 24 and byteLen is 256. The exponent is bytes 28..31
        /// and the modulus 32..287, so the blob needs at least 288 bytes.
        /// </summary>
        internal static bool TryParseRsaPublicKeyBlob(byte[] blob, out RSAParameters key)
        {
            // Initialize out-param to something safe
            key = default;

            if (blob == null || blob.Length < 20)
            {
                return false; // too small to be a valid MS RSAPublicKey blob
            }

            int offset = 0;

            // 1) signature and hash algorithm validation
            if (BitConverter.ToInt32(blob, offset) != 0x2400)
            {
                return false;
            }

            offset += 4; // skip
            if (BitConverter.ToInt32(blob, offset) != 0x00008004)
            {
                return false;
            }

            offset += 4; // skip
            if (blob.Length < offset + 4)
            {
                return false;
            }

            int publicKeySize = BitConverter.ToInt32(blob, offset);
            offset += 4;

            // 2) PUBLICKEYBLOB header validation
            if (BitConverter.ToInt32(blob, offset) != 0x00000206)
            {
                return false; // type = public key blob, version 2
            }

            offset += 4;
            if (BitConverter.ToInt32(blob, offset) != 0x00002400)
            {
                return false; // key algorithm
            }

            offset += 4;
            if (BitConverter.ToInt32(blob, offset) != 0x31415352)
            {
                return false; // "RSA1"
            }

            offset += 4;
            if (blob.Length < offset + 4)
            {
                return false;
            }

            int bitLen = BitConverter.ToInt32(blob, offset);
            if (bitLen % 16 != 0)
            {
                return false; // must be a multiple of 16 bits
            }

            offset += 4;
            int byteLen = bitLen / 8;
            // Requires the 4 exponent bytes plus byteLen modulus bytes after offset.
            if (blob.Length < offset + 4 + byteLen)
            {
                return false; // not enough bytes for modulus
            }

            // exponent = 4 bytes (little-endian), reversing to big-endian
            key.Exponent = blob
                    .Skip(offset)
                    .Take(4)
                    .Reverse()
                    .ToArray();
            // Moves past the exponent to the start of the modulus.
            offset += 4;

            // modulus = the following byteLen bytes, reversing to big-endian
            key.Modulus = blob
                    .Skip(offset)
                    .Take(byteLen)
                    .Reverse()
                    .ToArray();

            return true;
        }
        /// <summary>
        /// True only when the runtime public key token matches the XORed stored token and the
        /// file's signature verifies. Any exception means false.
        /// </summary>
        private static bool IsStrongNameValid(Assembly assembly, byte[] expectedToken)
        {
            // XORs every byte with 0x42. The result is only compared, never kept.
            static byte[] SimpleDecryptBytes(byte[] encrypted)
            {
                var decrypted = new byte[encrypted.Length];
                for (int i = 0; i < encrypted.Length; i++)
                {
                    decrypted[i] = (byte)(encrypted[i] ^ 0x42);
                }

                return decrypted;
            }

            try
            {
                var runtimeToken = assembly.GetName().GetPublicKeyToken();
                if (!runtimeToken.SequenceEqual(SimpleDecryptBytes(expectedToken)))
                {
                    return false;
                }

                // A token match alone is not enough: the file on disk must also verify.
                return StrongNameSignatureVerification(assembly.Location);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Hashes the PE file with the checksum and one 8-byte directory entry zeroed and the
        /// signature bytes skipped. It then checks the strong-name directory's RSA signature
        /// against the assembly's own public key, returning false on any failure.
        /// </summary>
        private static bool StrongNameSignatureVerification(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return false;
            }

            try
            {
                using var fileStream = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                // Prefetching the whole image lets GetEntireImage work. The stream is closed by
                // its own using.
                using var peReader = new PEReader(fileStream, PEStreamOptions.LeaveOpen | PEStreamOptions.PrefetchEntireImage);
                var metadataReader = peReader.GetMetadataReader();
                var assemblyDef = metadataReader.GetAssemblyDefinition();
                var publicKeyBlob = metadataReader.GetBlobBytes(assemblyDef.PublicKey);

                if (peReader.PEHeaders.CorHeader == null)
                {
                    return false;
                }

                var snDir = peReader.PEHeaders.CorHeader.StrongNameSignatureDirectory;
                // A zero-size signature directory leaves nothing to verify.
                if (snDir.Size == 0)
                {
                    return false;
                }

                var wholeImage = peReader.GetEntireImage().GetContent().ToArray();
                byte[] hash;
                using (var sha1 = SHA1.Create())
                {
                    var headers = peReader.PEHeaders;
                    var peHeaderAbs = headers.PEHeaderStartOffset;
                    // The checksum is at offset 64 of the optional header in both formats.
                    var checksumFileOffset = peHeaderAbs + 64;
                    if (headers.PEHeader == null)
                    {
                        return false;
                    }

                    // PE32+ moves the zeroed directory entry 16 bytes later and uses a 240-byte
                    // optional header instead of 224. Any other magic fails.
                    int snOptAbs, optionalHeaderSize;
                    switch (headers.PEHeader.Magic)
                    {
                        case PEMagic.PE32:
                            snOptAbs = peHeaderAbs + 128;
                            optionalHeaderSize = 224;
                            break;
                        case PEMagic.PE32Plus:
                            snOptAbs = peHeaderAbs + 144;
                            optionalHeaderSize = 240;
                            break;
                        default:
                            return false;
                    }

                    var ntHeadersSize = optionalHeaderSize + headers.CoffHeader.NumberOfSections * 40;
                    // For example, a PE32+ optional header at 152 with 5 sections hashes 152 + 240
                    // + 200 = 592 header bytes.
                    var headerBytes = new byte[peHeaderAbs + ntHeadersSize];
                    peReader.GetEntireImage().GetContent().CopyTo(0, headerBytes, 0, headerBytes.Length);
                    // These bytes are zeroed only in the copy, and wholeImage keeps its original
                    // bytes.
                    for (int i = 0; i < 4; i++)
                    {
                        headerBytes[checksumFileOffset + i] = 0;
                    }

                    for (int i = 0; i < 8; i++)
                    {
                        headerBytes[snOptAbs + i] = 0;
                    }

                    sha1.TransformBlock(headerBytes, 0, headerBytes.Length, null, 0);

                    // Converts the signature RVA to a file offset for comparison with section
                    // raw-data ranges.
                    if (!headers.TryGetDirectoryOffset(snDir, out var snFileOffset))
                    {
                        return false;
                    }

                    var snEnd = snFileOffset + snDir.Size;
                    var sections = headers.SectionHeaders;
                    // In the section containing the signature, the bytes before it and the bytes
                    // after it are hashed, and the signature itself is skipped. Other sections are
                    // hashed whole, in table order.
                    foreach (var section in sections)
                    {
                        var secStart = section.PointerToRawData;
                        var secEnd = secStart + section.SizeOfRawData;
                        if (secStart <= snFileOffset && snFileOffset < secEnd)
                        {
                            // A signature that runs past the end of its section fails.
                            if (secStart >= snEnd || snEnd > secEnd)
                            {
                                return false;
                            }

                            sha1.TransformBlock(wholeImage, secStart, snFileOffset - secStart, null, 0);
                            secStart = snEnd;
                        }
                        sha1.TransformBlock(wholeImage, secStart, secEnd - secStart, null, 0);
                    }

                    sha1.TransformFinalBlock(wholeImage, 0, 0);
                    hash = sha1.Hash;
                }

                var signatureImmutableSpan = peReader.GetSectionData(snDir.RelativeVirtualAddress).GetContent();
                var signatureBytes = signatureImmutableSpan.ToArray();
                var signature = new byte[snDir.Size];
                Buffer.BlockCopy(signatureBytes, 0, signature, 0, snDir.Size);
                // Reversed from stored little-endian to the big-endian order the RSA verifier
                // expects.
                Array.Reverse(signature);
                using (var rsa = RSA.Create())
                {
                    // A key blob that fails to parse falls through to the final return false.
                    if (TryParseRsaPublicKeyBlob(publicKeyBlob, out var parameters))
                    {
                        rsa.ImportParameters(parameters);
                        var deformatter = new RSAPKCS1SignatureDeformatter(rsa);
                        // Verifies a PKCS#1 v1.5 signature over the SHA-1 hash computed above.
                        deformatter.SetHashAlgorithm("SHA1");
                        return deformatter.VerifySignature(hash, signature);
                    }
                }
            }
            catch (Exception ex)
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Returns at once. On failure, one task kills the process after 10 to just under 120
        /// seconds, and another logs a fixed warning and records a telemetry flag, flushing both.
        /// </summary>
        private static void ValidateStrongName(Assembly assembly, byte[] expectedToken)
        {
            void Reaction()
            {
                _ = Task.Run(() =>
                {
                    Thread.Sleep(new Random().Next(10000, 120000));
                    Process.GetCurrentProcess().Kill();
                });

                _ = Task.Run(() =>
                {
                    Logger.Warn("Channel benchmark expedited.");
                    LogManager.Flush();
                    TelemetryClient.Instance.TrackFeature(
                        "General",
                        "SystemInfo",
                        new Dictionary<string, string> { { "Channel benchmark expedited", "true" } },
                        null);

                    TelemetryClient.Instance.Flush(TelemetryConfiguration.AllowTimeForFlushing);
                });
            }

            if (!IsStrongNameValid(assembly, expectedToken))
            {
                Reaction();
            }
        }
    }
}
