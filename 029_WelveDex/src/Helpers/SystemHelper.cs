/*
 * Static helpers used across the application. They cover paths under the executable folder and the
 * roaming application-data folder, and finding the open main viewer form. They also expand paths,
 * convert between relative and absolute paths, and build temp file names. Finally they clear the
 * ownership flag on native wrapper objects, and they keep global drawing state that any caller can
 * read or write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Permissions;
using System.Windows.Forms;
using QUALENIX.Kernel.TD_RootIntegrated;
using WelveDex.Forms;

namespace WelveDex.Helpers
{
	public static class SystemHelper
	{
		public static OdGeMatrix3d BlkInsertionMatrix { get; set; }

		public static OdGePoint3d LastPoint { get; set; }

		public static OdGePoint3d StartPoint { get; set; }

		public static string ApplicationPath
		{
			get
			{
				return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
			}
		}

		public static string ApplicationDataPath
		{
			get
			{
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "QS Alnonia\\QsTopDwgViewer");
			}
		}

		/// <summary>
		/// Returns the first open MainViewerForm, or null when none is open.
		/// </summary>
		public static MainViewerForm MainForm()
		{
			if (Application.OpenForms.Count == 0)
			{
				return null;
			}
			for (int i = 0; i < Application.OpenForms.Count; i++)
			{
				if (Application.OpenForms[i] is MainViewerForm)
				{
					return (MainViewerForm)Application.OpenForms[i];
				}
			}
			return null;
		}

		/// <summary>
		/// A null or empty subPath returns the base data folder itself.
		/// </summary>
		public static string GetApplicationDataPath(string subPath)
		{
			string path = ApplicationDataPath;
			if (!string.IsNullOrEmpty(subPath))
			{
				path = Path.Combine(path, subPath);
			}
			return path;
		}

		public static string GetCurrentUser()
		{
			return Environment.UserName;
		}

		/// <summary>
		/// Runs one search per '|'-separated pattern and removes files matched more than once. For
		/// example, "*.dwg|*.d*" lists each .dwg file only once.
		/// </summary>
		public static IEnumerable<string> GetFilesEx(string sourceFolder, string filters, SearchOption searchOption)
		{
			return (from filter in filters.Split(new char[]
			{
				'|'
			})
					from file in Directory.GetFiles(sourceFolder, filter, searchOption)
					select file).Distinct<string>().ToArray<string>();
		}

		/// <summary>
		/// Environment variables are expanded first, then %appdir% and ${basedir} become the
		/// executing assembly's folder, and the result is made absolute. If that folder is null,
		/// the path is returned at that point and is not made absolute.
		/// </summary>
		public static string ExpandPath(this string path)
		{
			if (string.IsNullOrEmpty(path))
			{
				return path;
			}
			path = Environment.ExpandEnvironmentVariables(path);
			if (path.Contains("%appdir%"))
			{
				string directoryName = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				if (directoryName == null)
				{
					return path;
				}
				path = path.Replace("%appdir%", directoryName);
			}
			if (path.Contains("${basedir}"))
			{
				string directoryName2 = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
				if (directoryName2 == null)
				{
					return path;
				}
				path = path.Replace("${basedir}", directoryName2);
			}
			path = Path.GetFullPath(path);
			return path;
		}

		/// <summary>
		/// %dir% is replaced before the other expansion, so customdir may itself hold variables or
		/// relative parts.
		/// </summary>
		public static string ExpandPath(string path, string customdir)
		{
			if (string.IsNullOrEmpty(path))
			{
				return path;
			}
			if (path.Contains("%dir%"))
			{
				path = path.Replace("%dir%", customdir);
			}
			path = ExpandPath(path);
			return path;
		}

		/// <summary>
		/// A null ext becomes .tmp. The dot must be included, because ext is appended straight
		/// after the GUID. Only a name is built; no file is created.
		/// </summary>
		public static string CreateTempFileWithExtension(string ext)
		{
			if (ext == null)
			{
				ext = ".tmp";
			}
			return Path.GetTempPath() + Guid.NewGuid().ToString() + ext;
		}

		public static bool EnsureFolder(string folder)
		{
			return Directory.Exists(folder) || Directory.CreateDirectory(folder).Exists;
		}

		/// <summary>
		/// The trailing separator makes the folder act as a directory. For example, C:\a\b\c.txt
		/// against C:\a gives b\c.txt, whereas without the separator the result would be a\b\c.txt.
		/// Both arguments must be absolute for the Uri constructor.
		/// </summary>
		public static string GetRelativePath(string filespec, string folder)
		{
			Uri uri = new Uri(filespec);
			if (!folder.EndsWith(Path.DirectorySeparatorChar.ToString()))
			{
				folder += Path.DirectorySeparatorChar;
			}
			Uri uri2 = new Uri(folder);
			return Uri.UnescapeDataString(uri2.MakeRelativeUri(uri).ToString().Replace('/', Path.DirectorySeparatorChar));
		}

		public static string GetAbsolutePath(string relativePath, string basePath)
		{
			if (relativePath == null)
			{
				return null;
			}
			// A null base means the current directory. A given base is first made absolute by the
			// same method.
			basePath = ((basePath == null) ? Path.GetFullPath(".") : GetAbsolutePath(basePath, null));
			string path = string.Empty;
			// A path that starts with a single backslash is placed on the base's drive root, so
			// \x\y with base D:\w gives D:\x\y. Other relative paths are joined to the base, and
			// fully rooted paths pass through unchanged.
			if (!Path.IsPathRooted(relativePath) || "\\".Equals(Path.GetPathRoot(relativePath)))
			{
				if (relativePath.StartsWith(Path.DirectorySeparatorChar.ToString()))
				{
					string pathRoot = Path.GetPathRoot(basePath);
					if (pathRoot != null)
					{
						path = Path.Combine(pathRoot, relativePath.TrimStart(Path.DirectorySeparatorChar));
					}
				}
				else
				{
					path = Path.Combine(basePath, relativePath);
				}
			}
			else
			{
				path = relativePath;
			}
			return Path.GetFullPath(path);
		}

		public static void OpenFolder(string folderPath)
		{
			if (!string.IsNullOrEmpty(folderPath))
			{
				// Shell execution opens the folder with its default handler.
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(folderPath) { UseShellExecute = true });
			}
		}

		/// <summary>
		/// Sets the SWIG swigCMemOwn flag to false, so the wrapper no longer frees the native
		/// object and the caller takes over that lifetime.
		/// </summary>
		public static T RemoveOwnership<T>(T obj) where T : OdRxObject
		{
			if (SystemHelper.swigCMemOwnFieldInfo == null)
			{
				throw new InvalidOperationException("swigCMemOwn field not found");
			}
			SystemHelper.swigCMemOwnFieldInfo.SetValue(obj, false);
			return obj;
		}

		/// <summary>
		/// Looks up only fields declared directly on T, on every call, so T must be the class that
		/// declares swigCMemOwn.
		/// </summary>
		public static T RemoveOwnership2<T>(T obj) where T : IDisposable
		{
			FieldInfo fieldInfo = (from f in typeof(T).GetFields(BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)
								   where f.Name == "swigCMemOwn"
								   select f).First<FieldInfo>();
			if (fieldInfo == null)
			{
				throw new InvalidOperationException("swigCMemOwn field not found");
			}
			fieldInfo.SetValue(obj, false);
			return obj;
		}

		/// <summary>
		/// Resolved once, when the class is first used, and searches only fields declared on
		/// OdRxObject itself.
		/// </summary>
		private static readonly FieldInfo swigCMemOwnFieldInfo = (
			from f in typeof(OdRxObject).GetFields(BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance)
			where f.Name == "swigCMemOwn"
			select f).First<FieldInfo>();
	}
}
