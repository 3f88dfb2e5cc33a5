/*
 * Builds layout profiles for the viewer. Each starts from application settings and a registry skin
 * value, then takes flags from a Lua table named QsDwgTopViewerProfiles in Lua\LayoutProfiles.lua
 * beside the executable. The constructor loads one profile at once. Later LoadProfile calls add
 * more to a dictionary keyed by the final profile name, and SetCurrentProfile can select only
 * names already loaded. The current-profile accessors index that dictionary with the current name,
 * which LoadProfile itself may rewrite when the Lua table gives a normal-profile override. Each
 * load also runs a script path returned by a Lua function, then restores the Lua stack.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using WelveDex.Forms;
using WelveDex.Helpers;
using GalriZa;

using Settings = WelveDex.Properties.Settings;

namespace WelveDex.Services
{
  // Service class used to manage the available layout profiles & other settings.
  // Supports loading profiles from a LUA script, cf: File: Lua/LayoutProfiles.lua
  class ProfileService
  {
    public static readonly string RibbonMenu = "RibbonMenu";
    public static readonly string ShowByDefault = "ShowByDefault";
    public static readonly string Show = "Show";
    public static readonly string RibbonPages = "RibbonPages";
    public static readonly string RibbonPageGroups = "RibbonPageGroups";

    public static readonly string DefaultProfile = "Default";
    public static readonly string DedProfile = "simple";
    public static readonly string NormalProfileOverride = "NormalProfileOverride";

    /// <summary>
    /// Keys looked up inside one profile's Lua table; each flag key is read as an integer where 1
    /// means on.
    /// </summary>
    const string Topmost = "TopMost";
    const string Ribbon = "Ribbon";
    const string PageHeaderItemLinks = "PageHeaderItemLinks";
    const string Console = "Console";
    const string Attributes = "Attributes";
    const string PartsStructure = "PartsStructure";
    const string PartsStructureFindPanel = "PartsStructureFindPanel";
    const string LayersPanel = "LayersPanel";
    const string UseDedSkin = "UseDedSkin";
    const string Fastmode = "FastMode";
    const string SplashScreen = "SplashScreen";
    /// <summary>
    /// The Lua profile table must use exactly this key string, which differs in spelling from the
    /// constant's name.
    /// </summary>
    const string ForceZoomExtentsOnOpen = "ForceZoomExtensOnOpen";

    /// <summary>
    /// Name used by every current-profile accessor; set by the constructor, by SetCurrentProfile,
    /// and by LoadProfile when an override applies.
    /// </summary>
    private string _curProfileName;
    /// <summary>
    /// Keys use the default case-sensitive comparer, while the Lua lookup in LoadProfile ignores
    /// case, so "simple" and "Simple" would be separate entries here.
    /// </summary>
    private readonly Dictionary<string, LayoutProfile> _profiles;
    private readonly MainViewerForm _mainForm;

    public string CurrentProfileName
    { 
      get
      {
        return _curProfileName;
      }
    }

    public LayoutProfile CurrentProfile
    {
      get
      {
        // Throws KeyNotFoundException if the current name was never stored by LoadProfile.
        return _profiles[_curProfileName];
      }
    }

    public ProfileService(string profileName, MainViewerForm mainForm)
    {
      _mainForm = mainForm;
      _profiles = new Dictionary<string, LayoutProfile>();
      // A null or empty name falls back to "Default"; LoadProfile may still replace it with the
      // override name, so read CurrentProfileName after construction rather than relying on the
      // argument.
      _curProfileName = string.IsNullOrEmpty(profileName) ? DefaultProfile : profileName;
      LoadProfile(_curProfileName);
    }

    public bool SetCurrentProfile(string newCurProfile)
    {
      // Accepts only names already stored by LoadProfile, compared case-sensitively; on failure
      // the current profile is left unchanged.
      if (string.IsNullOrEmpty(newCurProfile) || !_profiles.ContainsKey(newCurProfile))
      {
        return false;
      }
      _curProfileName = newCurProfile;
      return true;
    }

    public void LoadProfile(string profileName)
    {
      if (string.IsNullOrEmpty(profileName))
      {
        return;
      }

      LayoutProfile profile = new LayoutProfile(profileName);
      string dedSkin = Settings.Default.SkinDevExpress;

      // The skin starts from settings; if the registry key exists under HKCU, the stored skin
      // value replaces it, with the settings skin as the default passed to GetValue.
      if (Registry.CurrentUser.OpenSubKey(_mainForm.RegistryDedKey) != null)
      {
        dedSkin = Registry.GetValue(_mainForm.RegistrySkinDir, _mainForm.RegistrySkinKey, dedSkin).ToString();
      }

      profile.DedSkin = dedSkin;

      // Remembers the Lua stack height so the finally block can drop everything this method
      // pushed, even when a script or conversion throws.
      int previousStackSize = ApiLua.lua_gettop();
      try
      {
        string di = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        di = System.IO.Path.Combine(di, @"Lua\LayoutProfiles.lua");
        if (File.Exists(di))
        {
          ApiLua.lua_dofile(di);
          ApiLua.lua_getglobal("QsDwgTopViewerProfiles");
          if (ApiLua.lua_istable(-1))
          {
            LuaTable table = ApiLua.lua_tonetobj(-1) as LuaTable;

            // Any profile other than "simple" (case-insensitive) can be redirected: a non-empty
            // NormalProfileOverride entry replaces the requested name, the profile's Name and the
            // current name, so the lookup below and the final store use the override.
            if (!profileName.Equals(DedProfile, StringComparison.InvariantCultureIgnoreCase))
            {
              if (table[NormalProfileOverride] != null && table[NormalProfileOverride].ToString().Length > 0)
              {
                profileName = table[NormalProfileOverride].ToString();
                profile.Name = profileName;
                _curProfileName = profileName;
              }
            }

            // Only the first key equal to the name, ignoring case, is applied; if none matches,
            // the profile keeps its constructor defaults and the registry skin.
            foreach (object key in table.Keys)
            {
              string keyName = key.ToString();
              if (keyName.Equals(profileName, StringComparison.InvariantCultureIgnoreCase))
              {
                LuaTable keyTable = table[keyName] as LuaTable;
                // A flag is true only when its key is present and converts to exactly 1; a missing
                // key gives false, overriding constructor defaults such as ShowConsolePanel =
                // true, and Console = 2 also gives false.
                profile.Topmost = keyTable[Topmost] != null ? Convert.ToInt32(keyTable[Topmost]) == 1 : false;
                profile.ShowRibbons = keyTable[Ribbon] != null ? Convert.ToInt32(keyTable[Ribbon]) == 1 : false;
                profile.PageHeaderItemLinks = keyTable[PageHeaderItemLinks] != null ? Convert.ToInt32(keyTable[PageHeaderItemLinks]) == 1 : false;
                profile.ShowConsolePanel = keyTable[Console] != null ? Convert.ToInt32(keyTable[Console]) == 1 : false;
                profile.ShowAttributesPanel = keyTable[Attributes] != null ? Convert.ToInt32(keyTable[Attributes]) == 1 : false;
                profile.ShowPartsStructurePanel = keyTable[PartsStructure] != null ? Convert.ToInt32(keyTable[PartsStructure]) == 1 : false;
                profile.ShowPartsStructureFindPanel = keyTable[PartsStructureFindPanel] != null ? Convert.ToInt32(keyTable[PartsStructureFindPanel]) == 1 : false;
                profile.ShowLayersPanel = keyTable[LayersPanel] != null ? Convert.ToInt32(keyTable[LayersPanel]) == 1 : false;
                profile.ForceZoomExtentsOnOpen = keyTable[ForceZoomExtentsOnOpen] != null ? Convert.ToInt32(keyTable[ForceZoomExtentsOnOpen]) == 1 : false;
                profile.Fastmode = keyTable[Fastmode] != null ? Convert.ToInt32(keyTable[Fastmode]) == 1 : false;
                profile.SplashScreen = keyTable[SplashScreen] != null ? Convert.ToInt32(keyTable[SplashScreen]) == 1 : false;

                if (keyTable[RibbonMenu] != null)
                {
                  // A RibbonMenu value that is not a table becomes null through the as cast and is
                  // stored that way.
                  LuaTable ribbonMenuState = keyTable[RibbonMenu] as LuaTable;
                  profile.SetRibbonMenuState(ribbonMenuState);
                }

                // UseDedSkin = 1 keeps the registry-derived skin; any other value or a missing key
                // resets the skin to the settings value.
                if (keyTable[UseDedSkin] != null && Convert.ToInt32(keyTable[UseDedSkin]) == 1)
                {
                  break;
                }

                profile.DedSkin = Settings.Default.SkinDevExpress;
                break;
              }
            }
          }
        }

        // Runs whether or not the layout file existed: pushes the assembly's major version and
        // "DWGVIEWER" as two arguments, takes one result, and passes it as a string to
        // LuaService.DoFileMulti.
        if (ApiLua.lua_getglobal("GetLuaPersDirectory"))
        {
          ApiLua.lua_pushstring(Assembly.GetExecutingAssembly().GetName().Version.Major.ToString());
          ApiLua.lua_pushstring("DWGVIEWER");
          ApiLua.lua_call(2, 1);
          LuaService.DoFileMulti(ApiLua.lua_tostring(-1));
        }
      }
      finally
      {
        ApiLua.lua_settop(previousStackSize);
      }

      // Store profile
      _profiles[profileName] = profile;
    }

    /// <summary>
    /// gets the dev-skin used in the current profile
    /// </summary>
    public string GetCurProfileDedSkin()
    {
      return _profiles[_curProfileName].DedSkin;
    }

    /// <summary>
    /// gets the Ribbon menus state in the current profile
    /// </summary>
    public LuaTable GetCurProfileRibbonMenuState()
    {
      // Returns the stored table reference, so a caller's changes to it are seen by the profile.
      return _profiles[_curProfileName].GetRibbonMenuState();
    }
  }

  /// <summary>
  /// Class helper that helps store the state of a layout profile.
  /// </summary>
  class LayoutProfile
  {
    /// <summary>
    /// Empty table until SetRibbonMenuState replaces it; it becomes null if the profile's
    /// RibbonMenu value was not a table.
    /// </summary>
    private LuaTable _profileRibbonMenuState;
    public string Name { get; set; }

    public string DedSkin { get; set; }

    public bool Topmost { get; set; } 

    public bool ShowRibbons { get; set; } 

    public bool PageHeaderItemLinks { get; set; } 

    public bool ShowConsolePanel { get; set; } 

    public bool ShowAttributesPanel { get; set; } 

    public bool ShowPartsStructurePanel { get; set; } 

    public bool ShowPartsStructureFindPanel { get; set; }

    public bool ShowLayersPanel { get; set; }

    public bool Fastmode { get; set; } 

    public bool SplashScreen { get; set; } 

    public bool ForceZoomExtentsOnOpen { get; set; } 

    public LayoutProfile(string name)
    {
      Name = name;

      // Defaults used when no Lua entry matches; skin, topmost and zoom-extents come from
      // application settings.
      ShowConsolePanel = true;
      ShowPartsStructurePanel = true;
      ShowPartsStructureFindPanel = false;
      ShowAttributesPanel = true;
      ShowRibbons = true;
      ShowLayersPanel = true;
      PageHeaderItemLinks = false;
      Fastmode = false;
      SplashScreen = true;
      DedSkin = Settings.Default.SkinDevExpress;
      Topmost = Settings.Default.TopMost;
      ForceZoomExtentsOnOpen = Settings.Default.ZoomExtentsOnOpen;
      _profileRibbonMenuState = new LuaTable();
    }

    public bool IsDefaultProfile
    {
      get
      {
        // Exact, case-sensitive comparison, so a profile stored as "default" is not treated as the
        // default profile.
        return Name == ProfileService.DefaultProfile;
      }
    }

    public bool IsDedProfile
    {
      get
      {
        return Name == ProfileService.DedProfile;
      }
    }

    public void SetRibbonMenuState(LuaTable tab)
    {
      // Keeps the reference as given, without copying.
      _profileRibbonMenuState = tab;
    }

    public LuaTable GetRibbonMenuState()
    {
      return _profileRibbonMenuState;
    }
  }
}
