/*
 * Bootstraps the main module named on the command line together with any modules= extras. The
 * constructor turns the names into a DLL search pattern, and InitializeModules loads only modules
 * with those names. It then checks each loaded main module's assembly. The check compares the
 * public key token with a stored token, recomputes the SHA-1 hash of the PE file, and verifies the
 * embedded RSA signature with the key from the assembly's own metadata. On failure it logs a
 * warning and a telemetry event, then ends the process after a random delay while modules keep
 * running.
 */
namespace Alrinor.Sprout.Windows.Launcher
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition.Primitives;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Reflection.Metadata;
    using System.Reflection.PortableExecutable;
    using System.Security.Cryptography;
    using System.Threading;
    using System.Threading.Tasks;

    using global::Caliburn.Micro;

    using Alrinor.Sprout.Core.Modularity;
    using Alrinor.Sprout.Telemetry;
    using Alrinor.Sprout.Telemetry.Contracts.Configuration;

    using NLog;

    using LogManager = NLog.LogManager;

    internal sealed class DynamicBootstrapper : SproutBootstrapper
    {
        /// <summary>
        /// Stored form of the expected public key token. IsStrongNameValid XORs each byte before
        /// comparing, so this array is never compared as it stands.
        /// </summary>
        private static readonly byte[] ExpectedToken = [0x5B, 0x8D, 0x69, 0x59, 0xA3, 0x97, 0x17, 0x82];
        /// <summary>
        /// The main module comes first, then modules= names in argument order. The load predicate
        /// in InitializeModules reads this list.
        /// </summary>
        private readonly List<string> modules;
        private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        internal DynamicBootstrapper(string mainModule, string[] args)
        {
            this.modules = new List<string>();
            // Null and empty both throw, including the empty name that a bare "main-module="
            // produces.
            if (string.IsNullOrEmpty(mainModule))
            {
                throw new ArgumentNullException(nameof(mainModule));
            }

            this.modules.Add(mainModule);

            string[] modulesArgs = null;
            // This uses the same split rule as Main: only an argument with exactly one '=' counts.
            // For example, "modules=A;B" adds A and B.
            if (null != args && args.Any(arg => arg.StartsWith("modules=", StringComparison.Ordinal) && (modulesArgs = arg.Split('=')).Length == 2))
            {
                this.modules.AddRange(modulesArgs[1].Split(';'));
            }

            // For example, main module Shell with modules=A;B gives "Shell.dll;A.dll;B.dll".
            this.ModuleSearchPattern = string.Join(";", this.modules.Select(m => m + ".dll"));
        }

        protected override void ConfigureDefaultCatalog()
        {
            // The launcher assembly's own exports join the MEF catalog before the base adds the
            // rest.
            this.DefaultCatalog.Catalogs.Add(new AssemblyCatalog(this.GetType().Assembly));
            base.ConfigureDefaultCatalog();
        }

        protected override void InitializeModules()
        {
            // This is set before base.InitializeModules so it applies while modules load. A module
            // loads only when its Name matches a listed name, ignoring case.
            this.ModuleManager.ModuleLoadPredicate = (ISproutModuleMetadata m) => this.modules.Any(module => string.Equals(module, m.Name, StringComparison.OrdinalIgnoreCase));

            base.InitializeModules();

            // The check runs after loading and does not block or throw, so this method always
            // continues.
            var mainModules = this.ModuleManager.Modules.Where(m => m.IsMainModule);
            foreach (var mm in mainModules)
            {
                ValidateStrongName(mm.Assembly, ExpectedToken);
            }
        }

        protected override void RegisterProvidedTypes()
        {
            base.RegisterProvidedTypes();
            // This is registered after the base types as a single EventAggregator value, so every
            // importer of IEventAggregator shares it.
            AttributedModelServices.ComposeExportedValue<IEventAggregator>(this.Container, new EventAggregator());
        }

        /// <summary>
        /// Reads a strong-name public key blob, all little-endian: a 12-byte header, the key-blob
        /// header, the RSA1 magic, the bit length, a 4-byte exponent, then the modulus. For a
        /// 1024-bit key, bitLen sits at offset 24 and byteLen is 128. The exponent is bytes 28..31
        /// and the modulus 32..159, so the blob needs 160 bytes. Any mismatch returns false with
        /// key left at default.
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
        /// True only when the assembly's public key token equals the XORed stored token and the
        /// file's signature verifies. Any exception counts as invalid.
        /// </summary>
        private static bool IsStrongNameValid(Assembly assembly, byte[] expectedToken)
        {
            // XORs every byte with 0x42. Applying it twice gives back the input.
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

                // Location is the loaded file's path. An assembly loaded without a file gives an
                // empty path, which File.Exists rejects.
                return StrongNameSignatureVerification(assembly.Location);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Recomputes the strong-name hash from the file on disk and checks it against the
        /// signature stored in the image. Unmanaged, unsigned or malformed files return false, as
        /// does any exception.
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
                // PrefetchEntireImage reads the file into memory so GetEntireImage works.
                // LeaveOpen leaves closing the stream to its own using.
                using var peReader = new PEReader(fileStream, PEStreamOptions.LeaveOpen | PEStreamOptions.PrefetchEntireImage);
                var metadataReader = peReader.GetMetadataReader();
                var assemblyDef = metadataReader.GetAssemblyDefinition();
                // The key comes from the assembly's own metadata. The signature check ties the
                // file to that key, and the token comparison ties the key to the stored token.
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

                // A full copy of the file lets section ranges be hashed by file offset.
                var wholeImage = peReader.GetEntireImage().GetContent().ToArray();
                byte[] hash;
                using (var sha1 = SHA1.Create())
                {
                    var headers = peReader.PEHeaders;
                    var peHeaderAbs = headers.PEHeaderStartOffset;
                    // Offset 64 into the optional header is the checksum field in both PE32 and
                    // PE32+. It is zeroed in the hashed copy.
                    var checksumFileOffset = peHeaderAbs + 64;
                    if (headers.PEHeader == null)
                    {
                        return false;
                    }

                    int snOptAbs, optionalHeaderSize;
                    // The 8-byte directory entry zeroed below sits 16 bytes later in PE32+ (144
                    // instead of 128). The optional header with its directories is 224 or 240
                    // bytes. Any other magic fails.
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

                    // The hashed headers run from the file start through the section table, at 40
                    // bytes per section. For example, a PE32 optional header at 152 with 3
                    // sections gives 152 + 224 + 120 = 496 bytes.
                    var ntHeadersSize = optionalHeaderSize + headers.CoffHeader.NumberOfSections * 40;
                    var headerBytes = new byte[peHeaderAbs + ntHeadersSize];
                    peReader.GetEntireImage().GetContent().CopyTo(0, headerBytes, 0, headerBytes.Length);
                    // These fields are zeroed only in the header copy, so the hash ignores them
                    // while wholeImage stays unchanged.
                    for (int i = 0; i < 4; i++)
                    {
                        headerBytes[checksumFileOffset + i] = 0;
                    }

                    for (int i = 0; i < 8; i++)
                    {
                        headerBytes[snOptAbs + i] = 0;
                    }

                    sha1.TransformBlock(headerBytes, 0, headerBytes.Length, null, 0);

                    // Turns the signature directory's RVA into a file offset so it can be matched
                    // against section raw-data ranges.
                    if (!headers.TryGetDirectoryOffset(snDir, out var snFileOffset))
                    {
                        return false;
                    }

                    var snEnd = snFileOffset + snDir.Size;
                    var sections = headers.SectionHeaders;
                    // Sections are hashed from raw data in section-table order. In the section
                    // holding the signature, the bytes before it are hashed, the signature is
                    // skipped, and the rest is hashed. For example, a section at 0x200 of size
                    // 0x1000 with 128 signature bytes at 0x400 hashes 0x200..0x3FF and
                    // 0x480..0x11FF.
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

                    // An empty final block only completes the hash.
                    sha1.TransformFinalBlock(wholeImage, 0, 0);
                    hash = sha1.Hash;
                }

                // The signature is read through its RVA and cut to the directory size. It is
                // reversed because it is stored little-endian while the RSA verifier expects
                // big-endian.
                var signatureImmutableSpan = peReader.GetSectionData(snDir.RelativeVirtualAddress).GetContent();
                var signatureBytes = signatureImmutableSpan.ToArray();
                var signature = new byte[snDir.Size];
                Buffer.BlockCopy(signatureBytes, 0, signature, 0, snDir.Size);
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
        /// Never blocks or throws. On a failed check it starts two background tasks and returns, so
        /// startup goes on until the delayed kill.
        /// </summary>
        private static void ValidateStrongName(Assembly assembly, byte[] expectedToken)
        {
            void Reaction()
            {
                _ = Task.Run(() =>
                {
                    // Waits from 10 seconds up to just under 120, since Next excludes its upper
                    // bound, then kills the current process.
                    Thread.Sleep(new Random().Next(10000, 120000));
                    Process.GetCurrentProcess().Kill();
                });

                // Runs alongside the kill task. It logs a fixed warning and flushes NLog, then
                // records a telemetry feature flag and flushes telemetry.
                _ = Task.Run(() =>
                {
                    Logger.Warn("Seamless transition iterator expired.");
                    LogManager.Flush();
                    TelemetryClient.Instance.TrackFeature(
                        "General",
                        "SystemInfo",
                        new Dictionary<string, string> { { "Seamless transition iterator expired", "true" } },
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
