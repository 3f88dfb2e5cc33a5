/*
 * Recolours, fades or makes transparent the entities of a drawing as they are drawn, based on the
 * part each layer belongs to in the PartManager and on the overrule settings. worldDraw and
 * viewportDraw route every drawable through PrepareForRedraw. That method resolves a colour for
 * each top-level model-space entity, stores it in _paintColor and clears the static _keepColor
 * flag. Nested entities drawn afterwards reuse that colour until a skipped entity sets the flag
 * again. Entity types whose own data would override the trait colour are cloned once, painted,
 * cached by object id and drawn in place of the original. Layer-to-part, layer-to-colour and
 * fading results are cached across calls and cleared by ResetCache, ResetClonesCache and
 * Terminate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QualenixLib.Extensions;
using QualenixLib.Utils;
using WelveDex.Constants;
using WelveDex.Helpers;
using WelveDex.Properties;
using TopNet;
using DwgParts;

namespace WelveDex.Services;

public class SpotlightService : OdGiDrawableOverrule
{
    /// <summary>
    /// Static, so it is shared by every instance. True means nested entities are left alone; false
    /// means the previous top-level entity was painted and its children should get the same
    /// _paintColor.
    /// </summary>
    private static bool _keepColor;
    /// <summary>
    /// Layer ids whose entities always receive the parent spotlight colour, checked before any
    /// cached or part-based colour.
    /// </summary>
    private readonly HashSet<OdDbObjectId> _idLayersLocked;
    /// <summary>
    /// Maps a resolved source colour to its faded colour, so each distinct source colour goes
    /// through the HSV computation only once.
    /// </summary>
    private readonly Dictionary<OdCmColor, OdCmColor> _colorsMapDictionary;
    /// <summary>
    /// Positive cache of the layer lookup. Layers with no part are recorded in _layerNotAggrList
    /// instead, so each layer is looked up by name at most once.
    /// </summary>
    private readonly Dictionary<OdDbObjectId, Part> _layerMapDictionary;
    /// <summary>
    /// Painted clones keyed by the original entity's object id. Both keys and values are disposed
    /// when the map is cleared.
    /// </summary>
    private readonly Dictionary<OdDbObjectId, OdDbEntity> _mappaCloniSpotlight;
    private readonly HashSet<OdDbObjectId> _layerNotAggrList;
    /// <summary>
    /// Block ids of every dimension in model space. CheckTableRecord uses it to treat blocks owned
    /// by dimensions as annotations.
    /// </summary>
    private HashSet<OdDbObjectId> _dimensions;
    /// <summary>
    /// Spotlight colour computed per layer. Only non-null results are stored, so layers that
    /// resolve to no colour are recomputed on every draw.
    /// </summary>
    private readonly Dictionary<OdDbObjectId, OdCmColor> _layerColorDictionary;
    /// <summary>
    /// Upper bound for a break height to count as zero in DisableTableBreak.
    /// </summary>
    private readonly double _tolerance;
    /// <summary>
    /// Colour of the last painted top-level entity. It is reused for the nested entities drawn
    /// after it while _keepColor is false.
    /// </summary>
    private OdCmColor _paintColor;
    private PartManager _prtman;
    private OdDbDatabase _tdDatabase;
    private SpotLightFading _fadingLevel;
    private bool _overrulesOnAnnotations;
    private SpotlightColorMode _spotlightColorMode;
    private OdCmColor _spotlightColor;
    private OdCmColor _spotlightColorChildren;
    private OverrulesModes _spotlightStatus;
    /// <summary>
    /// Transparency percentage from settings. Any value above zero turns the transparency overrule
    /// on.
    /// </summary>
    private int _overruleTrasparency;
    private int _lastTransparencyFactor;
    /// <summary>
    /// One shared alpha-based transparency object passed to the sub-entity traits. It is rebuilt
    /// only when the factor changes.
    /// </summary>
    private OdCmTransparency _trans;
    /// <summary>
    /// When openingNewDwg is true, the dimension scan is skipped and _dimensions stays null until
    /// the Dimensions setter supplies it. NotifySettingsChanged must run before
    /// InitializeTransparency, because the first alpha computation reads _overruleTrasparency.
    /// </summary>
    public SpotlightService(OdDbDatabase tdDatabase, PartManager prtman, bool openingNewDwg = false)
    {
        _keepColor = true;
        _prtman = prtman;
        _tdDatabase = tdDatabase;
        _colorsMapDictionary = new Dictionary<OdCmColor, OdCmColor>();
        _layerMapDictionary = new Dictionary<OdDbObjectId, Part>();
        _mappaCloniSpotlight = new Dictionary<OdDbObjectId, OdDbEntity>();
        _layerColorDictionary = new Dictionary<OdDbObjectId, OdCmColor>();
        _layerNotAggrList = new HashSet<OdDbObjectId>();
        if (!openingNewDwg)
        {
            _dimensions = CollectDimensions();
        }

        LayersToSkip = new HashSet<OdDbObjectId>();
        _idLayersLocked = new HashSet<OdDbObjectId>();
        _overruleTrasparency = 0;
        NotifySettingsChanged();
        _tolerance = 0.001;
        InitializeTransparency();
        SkipReColorSpLight = false;
    }

    public HashSet<OdDbObjectId> Dimensions
    {
        set
        {
            // Assignment only takes effect while no set has been collected, so a set built in the
            // constructor is never replaced.
            if (_dimensions == null)
            {
                _dimensions = value;
            }
        }
    }
 
    public bool SkipReColorSpLight { get; set; }

    public HashSet<OdDbObjectId> LayersToSkip { get; }

    public HashSet<OdDbObjectId> LayersLocked
    {
        get { return _idLayersLocked; }
    }

    /// <summary>
    /// Reloads every mode, colour and level from Settings.Default. Cached layer colours, faded
    /// colours and clones are not cleared here, so callers must also call ResetCache or
    /// ResetClonesCache for colours already resolved to change.
    /// </summary>
    public void NotifySettingsChanged()
    {
        _fadingLevel = GetOverruleFadingValueFromVariable();
        _spotlightStatus = GetSpotlightStatus();
        _spotlightColorMode = GetSpotlightColorMode();
        _spotlightColor = GetSpotlightColorParent();
        _spotlightColorChildren = GetSpotlightColorChildren();
        _overrulesOnAnnotations = Settings.Default.OverrulesOnAnnotation;
        // The new transparency value is only turned into an alpha on the next draw, by
        // UpdateTransparencyFactor.
        _overruleTrasparency = GetOverruleTransparencyValueFromVariable();
    }

    /// <summary>
    /// Drops all painted clones, so the next draw clones each entity again from its current state.
    /// Without this, a cached clone keeps the content the entity had when it was first cloned.
    /// </summary>
    public void ResetClonesCache()
    {
        foreach (KeyValuePair<OdDbObjectId, OdDbEntity> pair in _mappaCloniSpotlight)
        {
            pair.Key.Dispose();
            pair.Value.Dispose();
        }

        _mappaCloniSpotlight.Clear();
    }

    /// <summary>
    /// Releases all caches and detaches the database and part manager. After this call
    /// PrepareForRedraw returns null for every drawable.
    /// </summary>
    public void Terminate()
    {
        foreach (KeyValuePair<OdDbObjectId, OdDbEntity> pair in _mappaCloniSpotlight)
        {
            pair.Key.Dispose();
            pair.Value.Dispose();
        }

        _mappaCloniSpotlight.Clear();

        _colorsMapDictionary.Clear();
        _layerMapDictionary.Clear();
        _layerColorDictionary.Clear();
        _dimensions?.Clear();

        LayersToSkip?.Clear();
        _idLayersLocked?.Clear();

        _prtman = null;
        _tdDatabase = null;
    }

    /// <summary>
    /// Clears locked layers, skipped layers and per-layer colours. The layer-to-part maps and the
    /// faded-colour map are kept.
    /// </summary>
    public void ResetCache()
    {
        _idLayersLocked.Clear();
        LayersToSkip.Clear();
        _layerColorDictionary.Clear();
    }

    public bool IsSpotlightActive()
    {
        return _spotlightColorMode != SpotlightColorMode.None;
    }

    public bool IsSpotlightChildrenActive()
    {
        return _spotlightColorMode == SpotlightColorMode.Children;
    }

    private bool IsFadingActive()
    {
        return _fadingLevel != SpotLightFading.FadingDisabled;
    }

    private bool IsTransparencyActive()
    {
        return _overruleTrasparency > 0;
    }

    public void SetFadingLevel(SpotLightFading fadingLevel)
    {
        _fadingLevel = fadingLevel;
    }

    private bool IsTopLevelEntity(OdDbEntity asEnt)
    {
        // An entity counts as top level only when its owner is the model-space block; entities
        // inside block definitions do not.
        OdDbObjectId ownerObj = asEnt.ownerId();
        OdDbObjectId msId = _tdDatabase.getModelSpaceId();
        return ownerObj.IsEqual(msId);
    }

    private bool IsEntityToColorOrColorAnnotations(OdDbEntity asEnt)
    {
        // Returns true whenever annotations are overruled. Otherwise it returns true only for
        // entities that are neither dimensions nor MText.
        return _overrulesOnAnnotations || (!_overrulesOnAnnotations && IsEntityToColor(asEnt));
    }

    private void InitializeTransparency()
    {
        _trans = new OdCmTransparency();
        _trans.setMethod(OdCmTransparency_transparencyMethod.kByAlpha);
        _lastTransparencyFactor = -1; // cache to avoid repeated recomputation
        UpdateTransparencyFactor();
    }

    // Recomputes alpha only if the factor changed
    private void UpdateTransparencyFactor()
    {
        // The check below makes repeated draws with an unchanged setting skip the alpha update.
        int factor = _overruleTrasparency;
        if (_lastTransparencyFactor == factor)
        {
            return;
        }

        // factor 0..100
        int transp = 100 - factor; // 0 fully transparent (alpha 0), 100 opaque
        // Example: a factor of 50 gives transp 50 and 127.5, which the byte cast truncates to
        // alpha 127.
        double newAlpha = 2.55 * transp; // maps 100 -> 255
        _trans.setAlpha((byte)newAlpha);

        _lastTransparencyFactor = factor;
    }

    /// <summary>
    /// Resolves the layer of the entity itself. ByLayer or ByBlock colour is handled separately in
    /// EntColor2Fading.
    /// </summary>
    private static OdDbObjectId GetLayerIdFromEnt(OdDbEntity pEnt)
    {
        return pEnt.layerId();
    }

    internal bool IsOverrulesActive()
    {
        return _spotlightStatus != OverrulesModes.Disable;
    }

    public void SetOverrulesOnAnnotations(bool overruleOnAnnotations)
    {
        _overrulesOnAnnotations = overruleOnAnnotations;
    }

    /// <summary>
    /// Builds a new true-colour OdCmColor from the settings colour. Each call returns a new
    /// instance, and SetSpotlightMaterial relies on the exact instance held in _spotlightColor.
    /// </summary>
    private static OdCmColor GetSpotlightColorParent()
    {
        Color color = Settings.Default.SpotlightColorParent;
        OdCmColor paintColor = new OdCmColor();
        paintColor.setRGB(color.R, color.G, color.B);
        return paintColor;
    }

    private static OdCmColor GetSpotlightColorChildren()
    {
        Color color = Settings.Default.SpotlightColorChildren;
        OdCmColor paintColor = new OdCmColor();
        paintColor.setRGB(color.R, color.G, color.B);
        return paintColor;
    }

    internal OverrulesModes GetSpotlightStatus()
    {
        return Settings.Default.OverrulesMode;
    }

    internal SpotlightColorMode GetSpotlightColorMode()
    {
        return Settings.Default.SpotlightColorMode;
    }

    /// <summary>
    /// Fading applies only in Fading overrule mode. Any other mode, or an unrecognised level,
    /// yields FadingDisabled, which turns fading off in PrepareForRedraw.
    /// </summary>
    internal static SpotLightFading GetOverruleFadingValueFromVariable()
    {
        if (Settings.Default.OverrulesMode != OverrulesModes.Fading)
        {
            return SpotLightFading.FadingDisabled;
        }

        SpotLightFading fadingValue;
        switch (Settings.Default.OverrulesFadingLevel)
        {
            case OverrulesFadingLevel.Maximum:
                fadingValue = SpotLightFading.FadingMaxLight;
                break;
            case OverrulesFadingLevel.Medium:
                fadingValue = SpotLightFading.FadingMediumLight;
                break;
            case OverrulesFadingLevel.Minimum:
                fadingValue = SpotLightFading.FadingMinLight;
                break;
            default:
                fadingValue = SpotLightFading.FadingDisabled;
                break;
        }

        return fadingValue;
    }

    internal static int GetOverruleTransparencyValueFromVariable()
    {
        return Settings.Default.OverrulesTransparencyLevel;
    }

    /// <summary>
    /// Same lookup as GetOverrulesPartFromLayer and shares its two caches. A layer whose name
    /// matches no part is remembered as such and returns null from then on.
    /// </summary>
    private Part GetPrtFromLay(OdDbObjectId idLay)
    {
        if (_layerNotAggrList.Contains(idLay))
        {
            return null;
        }

        if (!_layerMapDictionary.TryGetValue(idLay, out Part prt))
        {
            string symbolName = Qualenix.GetSymbolName(idLay);
            prt = _prtman.TopPrt.FindPartFromLayer(symbolName);
            if (prt == null)
            {
                _layerNotAggrList.Add(idLay);
                return null;
            }

            _layerMapDictionary[idLay] = prt;
        }

        return prt;
    }

    /// <summary>
    /// Returns null when there is no active part or when prt is the active part, so entities of the
    /// active part keep their own colour. A part with its own colour index wins; otherwise it gets
    /// the parent spotlight colour, or the children colour in Children mode when the part is a
    /// child of the active part.
    /// </summary>
    private OdCmColor Ent2ColorFromParts(Part prt, OdDbObjectId idLay)
    {
        if (prt == null)
        {
            return null;
        }

        OdCmColor paintColor;
        Part pMatched = _prtman.ActivePart;
        if (pMatched == null || prt.Equals(pMatched))
        {
            return null;
        }

        int pcol = -1;
        if (prt.GetColor(ref pcol))
        {
            paintColor = new OdCmColor();
            paintColor.setColorIndex((ushort)pcol);
        }
        else
        {
            paintColor = _spotlightColor;
            if (_spotlightColorMode == SpotlightColorMode.Children && prt.IsChildOf(pMatched))
            {
                paintColor = _spotlightColorChildren;
            }
        }

        // Only reached with a non-null colour, so the layer cache never holds null.
        _layerColorDictionary[idLay] = paintColor;
        return paintColor;
    }

    private bool Ent2ColorFromCache(OdDbObjectId idLay, out OdCmColor color)
    {
        return _layerColorDictionary.TryGetValue(idLay, out color);
    }

    /// <summary>
    /// Priority: locked layer first, then the per-layer cache, then a part-based computation. A
    /// null result means the entity keeps its own colour.
    /// </summary>
    private OdCmColor Ent2Color(Part prt, OdDbObjectId idLay)
    {
        if (_idLayersLocked.Contains(idLay))
        {
            return _spotlightColor;
        }

        if (Ent2ColorFromCache(idLay, out OdCmColor paintColor))
        {
            return paintColor;
        }

        paintColor = Ent2ColorFromParts(prt, idLay);

        return paintColor;
    }

    /// <summary>
    /// Dimensions and MText are excluded; every other entity type counts as colourable.
    /// </summary>
    private bool IsEntityToColor(OdDbEntity pEnt)
    {
        OdDbDimension pDimRef = OdDbDimension.cast(pEnt);
        if (pDimRef != null)
        {
            return false;
        }

        OdDbMText pMtextRef = OdDbMText.cast(pEnt);
        if (pMtextRef != null)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Converts to HSV and scales both saturation and value by (100 − level) percent, keeping hue.
    /// For example, a level whose integer value is 30 turns a value of 0.8 into 0.56. Adding 0.5
    /// before the byte cast rounds each channel to the nearest integer. The result is written into
    /// newcol, leaving curcol unchanged.
    /// </summary>
    private static void
        ComputeFadedColor(OdCmColor curcol, OdCmColor newcol, SpotLightFading fadingLevel)
    {
        byte red = curcol.red();
        byte green = curcol.green();
        byte blue = curcol.blue();

        float r = (float)(red / 255.0);
        float g = (float)(green / 255.0);
        float b = (float)(blue / 255.0);

        float h, s, v;
        QualenixColor.RgbToHsv(r, g, b, out h, out s, out v, 0);

        float newval = (float)((v * (100 - (int)fadingLevel)) * 0.01);
        float news = (float)((s * (100 - (int)fadingLevel)) * 0.01);

        float r2, g2, b2;
        QualenixColor.HsvToRgb(h, news, newval, out r2, out g2, out b2, 0.001);

        red = (byte)((r2 * 255f) + 0.5);
        green = (byte)((g2 * 255f) + 0.5);
        blue = (byte)((b2 * 255f) + 0.5);
        newcol.setRGB(red, green, blue);
    }

    /// <summary>
    /// First resolves the colour actually seen. ByLayer takes the layer's colour. ByBlock takes
    /// index 7 in model space, or the owning block reference's colour. That resolved colour is then
    /// faded.
    /// </summary>
    private OdCmColor EntColor2Fading(OdDbEntity asEnt)
    {
        OdCmColor asColor = asEnt.color();
        if (asColor.isByLayer())
        {
            // check the color of the layer it's on
            OdDbLayerTableRecord pLayer = asEnt.layerId().OpenAs<OdDbLayerTableRecord>();
            if (pLayer != null)
            {
                asColor = pLayer.color();
                pLayer.Dispose();
            }
        }
        else if (asColor.isByBlock())
        {
            // check the color of the containing block
            OdDbObjectId ownerObj = asEnt.ownerId();
            // ByBlock colour in model space is treated as colour index 7.
            if (_tdDatabase.getModelSpaceId().IsEqual(ownerObj))
            {
                //ms per definizione e' white
                asColor.setColorIndex(7);
            }
            else
            {
                OdDbBlockReference pBref = ownerObj.OpenAs<OdDbBlockReference>();
                if (pBref != null)
                {
                    asColor = pBref.color();
                    pBref.Dispose();
                }
            }
        }

        OdCmColor colToUse = new OdCmColor();
        // Faded colours are cached by source colour. The computed colour is written into a separate
        // object, so the stored key keeps the source colour.
        if (_colorsMapDictionary.TryGetValue(asColor, out OdCmColor newCol))
        {
            return newCol;
        }

        // Fading uses the current _fadingLevel, but results already in the map are not recomputed
        // when the level changes.
        ComputeFadedColor(asColor, colToUse, _fadingLevel);
        newCol = colToUse;
        _colorsMapDictionary[asColor] = newCol;

        return newCol;
    }

    /// <summary>
    /// Sets the colour on the clone itself, then on the type-specific parts whose own colour would
    /// otherwise override it.
    /// </summary>
    private void QsSetColorIndex(OdDbEntity pEnt, TypeEntCloned typeEnt, OdCmColor color)
    {
        pEnt.setColor(color, true);

        switch (typeEnt)
        {
            case TypeEntCloned.Leader:
                OdDbLeader pLeaderRef = OdDbLeader.cast(pEnt);
                OdResBuf xData;
                while ((xData = pLeaderRef.xData(null)) != null)
                {
                    OdResBuf xNext = xData.next();
                    xData.setNext(null);
                    pLeaderRef.setXData(xData);
                    xData.setNext(xNext);
                }

                // Also applies the colour to the leader's dimension-line colour.
                pLeaderRef.setDimclrd(color);
                break;
            case TypeEntCloned.MLeader:
                OdDbMLeader pMLeaderRef = OdDbMLeader.cast(pEnt);
                pMLeaderRef.setLeaderLineColor(color);

                break;
            case TypeEntCloned.AttMultiLine:
                //Case Attribute with contents/Mtext
                OdDbAttribute pAtt = OdDbAttribute.cast(pEnt);
                OdDbMText pMText = pAtt.getMTextAttribute();
                OdDbEntity pMTextEnt = OdDbEntity.cast(pMText);
                pMTextEnt.setColor(color);
                pAtt.setMTextAttribute(pMText);
                pMText.Dispose();
                break;
            // Region and Body get no extra colour handling here; PrepareForRedraw gives Solid3D
            // and Region a material instead.
            case TypeEntCloned.Region:
            case TypeEntCloned.Body:
                break;
            default:
                // Generic handling for all other entity types that support color setting
                // The setColor call above already handles most cases
                break;
        }
    }

    /// <summary>
    /// Walks every model-space entity and records the block id of each dimension. The memory
    /// transaction is stopped in the finally block even if iteration throws.
    /// </summary>
    private HashSet<OdDbObjectId> CollectDimensions()
    {
        HashSet<OdDbObjectId> newHash = new HashSet<OdDbObjectId>();
        MemoryTransaction act = null;
        try
        {
            act = MemoryManager.GetMemoryManager().StartTransaction();

            OdDbBlockTableRecord pBlockTableRecord = _tdDatabase.getModelSpaceId().OpenAs<OdDbBlockTableRecord>();
            OdDbObjectIterator pIt = pBlockTableRecord.newIterator();

            for (pIt.start(); !pIt.done(); pIt.step())
            {
                OdDbEntity pEnt = pIt.entity();
                if (pEnt != null)
                {
                    OdDbDimension pDimRef = OdDbDimension.cast(pEnt);
                    if (pDimRef != null)
                    {
                        OdDbObjectId objdef = pDimRef.dimBlockId();
                        newHash.Add(objdef);
                    }
                }
            }
        }
        finally
        {
            if (act != null)
            {
                MemoryManager.GetMemoryManager().StopTransaction(act);
            }
        }

        return newHash;
    }

    /// <summary>
    /// Used by IsAnnotation on an owner opened as a block table record. It returns true
    /// (annotation) unless the object is null, is not an entity, has block name TOP_PALL, or is a
    /// collected dimension block. It requires _dimensions to be non-null by the time it is reached.
    /// </summary>
    private bool CheckTableRecord(OdDbObject pDef)
    {
        if (pDef == null)
        {
            return false;
        }

        OdDbEntity pEnt = OdDbEntity.cast(pDef);
        if (pEnt == null)
        {
            return false;
        }

        if (QualenixBlock.GetBlockName(pEnt).Equals("TOP_PALL", StringComparison.InvariantCultureIgnoreCase))
        {
            return false;
        }

        if (_dimensions.Contains(pDef.objectId()))
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Matches inline MText colour codes such as \C1; that would override the colour set on the
    /// clone.
    /// </summary>
    private static readonly Regex ForcedColorRegex = new Regex(@"\\[Cc]\d+;");

    /// <summary>
    /// Decides by runtime type name whether an entity needs a painted clone. Leaders qualify only
    /// without a dimension-leader arrow block. Attributes qualify only when multiline. MLeaders
    /// qualify only with neither an arrow symbol nor block content. Anything else returns
    /// NoToClone.
    /// </summary>
    private TypeEntCloned GetEntityToCloneType(OdDbEntity pEnt, string entType)
    {
        if (entType == "OdDbLeader")
        {
            if (OdDbLeader.cast(pEnt).dimldrblk().isNull())
            {
                return TypeEntCloned.Leader;
            }

            return TypeEntCloned.NoToClone;
        }

        if (entType == "OdDbHatch")
        {
            return TypeEntCloned.Hatch;
        }

        if (entType == "OdDb3dSolid")
        {
            return TypeEntCloned.Solid3D;
        }

        if (entType == "OdDbAttribute")
        {
            OdDbAttribute pAtt = OdDbAttribute.cast(pEnt);
            // If the cast fails, no later name comparison matches, so the method falls through to
            // NoToClone.
            if (pAtt != null)
            {
                if (!pAtt.isMTextAttribute())
                {
                    return TypeEntCloned.NoToClone;
                }

                return TypeEntCloned.AttMultiLine;
            }
        }

        if (entType == "OdDbMText")
        {
            return TypeEntCloned.Mtext;
        }

        if (entType == "OdDbMLeader")
        {
            OdDbMLeader pMld = OdDbMLeader.cast(pEnt);
            if (pMld != null)
            {
                OdDbObjectId idBlock = pMld.arrowSymbolId();
                OdDbObjectId idContent = pMld.blockContentId();
                if (idBlock.isNull() && idContent.isNull())
                {
                    return TypeEntCloned.MLeader;
                }
            }

            return TypeEntCloned.NoToClone;
        }

        if (entType == "OdDbRegion")
        {
            return TypeEntCloned.Region;
        }

        if (entType == "OdDbBody")
        {
            return TypeEntCloned.Body;
        }

        return TypeEntCloned.NoToClone;
    }

    /// <summary>
    /// Looks up the layer's part by layer name and caches the outcome both ways. A null part here
    /// means PrepareForRedraw leaves the entity unchanged.
    /// </summary>
    private Part GetOverrulesPartFromLayer(OdDbObjectId idLay)
    {
        if (_layerNotAggrList.Contains(idLay))
        {
            return null;
        }

        if (!_layerMapDictionary.TryGetValue(idLay, out Part prt))
        {
            string symbolName = Qualenix.GetSymbolName(idLay);
            prt = _prtman.TopPrt.FindPartFromLayer(symbolName);
            if (prt != null)
            {
                _layerMapDictionary[idLay] = prt;
            }
            else
            {
                _layerNotAggrList.Add(idLay);
            }
        }

        return prt;
    }

    private bool IsPartLayerToOverrule(OdDbObjectId idLay)
    {
        return GetOverrulesPartFromLayer(idLay) != null;
    }

    private bool IsPartLayerToOverrule(Part part)
    {
        return part != null;
    }

    /// <summary>
    /// Ensures (creates if needed) a named material in the database materials dictionary with diffuse color.
    /// Returns the materialId or null if it couldn't create it.
    /// </summary>
    private static OdDbObjectId EnsureMaterial(string name, int r, int g, int b, OdDbDatabase db)
    {
        OdResult getRes = default;
        using var materialDictionary = db.getMaterialDictionaryId().OpenAs<OdDbDictionary>();
        if (materialDictionary == null)
        {
            return null;
        }

        OdDbObjectId matId = materialDictionary.getAt(name, ref getRes);
        if (matId != null && !object.Equals(matId, OdDbObjectId.kNull) && getRes == OdResult.eOk)
        {
            return matId;
        }

        materialDictionary.upgradeOpen();
        OdDbMaterial pm = OdDbMaterial.createObject();

        pm.setName(name);
        OdCmEntityColor cmColor = new OdCmEntityColor();
        cmColor.setRGB((byte)r, (byte)g, (byte)b);
        OdGiMaterialColor diffColor = new OdGiMaterialColor();
        diffColor.setMethod(OdGiMaterialColor_Method.kOverride);
        diffColor.setFactor(1.0);
        diffColor.setColor(cmColor);
        OdGiMaterialMap col_map = new OdGiMaterialMap();
        pm.setDiffuse(diffColor, col_map);

        OdCmEntityColor cmAmb = new OdCmEntityColor();
        cmAmb.setRGB(255, 255, 255);
        OdGiMaterialColor gradAmb = new OdGiMaterialColor();
        gradAmb.setMethod(OdGiMaterialColor_Method.kOverride);
        gradAmb.setColor(cmAmb);
        gradAmb.setFactor(1.0);
        pm.setAmbient(gradAmb);

        pm.setOpacity(1.0, col_map);
        pm.setRefraction(0.0, col_map);

        OdGiMaterialMap specularMap = new OdGiMaterialMap();
        pm.setSpecular(diffColor, specularMap, 0);

        pm.setSelfIllumination(0.0);
        pm.setDescription("Spotlight reserved materials");
        pm.setTranslucence(0.0);

        matId = materialDictionary.setAt(name, pm);

        return matId;
    }

    /// <summary>
    /// Assign an Od material id to the traits (will fail silently if openAs fails).
    /// </summary>
    private void AssignMaterial(OdGiCommonDraw wd, OdDbObjectId idMaterial)
    {
        // The id is opened before being assigned, so an id that cannot be opened as a material
        // leaves the traits untouched.
        using var material = idMaterial.OpenAs<OdDbMaterial>();
        if (material != null)
        {
            wd.subEntityTraits().setMaterial(material.id());
        }
    }

    /// <summary>
    /// Uses reference identity, so only the exact instances held in _spotlightColor or
    /// _spotlightColorChildren get a material. Part colour indexes and faded colours never do.
    /// </summary>
    private void SetSpotlightMaterial(OdGiCommonDraw wd, OdCmColor paintColor)
    {
        if (ReferenceEquals(paintColor, _spotlightColor))
        {
            OdDbObjectId idMat = EnsureMaterial("SpotlightPurple", 240, 191, 255, _tdDatabase);
            if (idMat != null)
            {
                AssignMaterial(wd, idMat);
                return;
            }
        }
        else if (ReferenceEquals(paintColor, _spotlightColorChildren))
        {
            OdDbObjectId idMat = EnsureMaterial("SpotlightBlue", 170, 213, 255, _tdDatabase);
            if (idMat != null)
            {
                AssignMaterial(wd, idMat);
            }
        }
    }

    /// <summary>
    /// Returns null for NoToClone. Otherwise it returns one clone per object id, created on first
    /// use and detached from its owner so it is not part of the database. Later draws reuse it as
    /// is until ResetClonesCache or Terminate.
    /// </summary>
    private OdDbEntity CloneEntityIfRequired(OdDbEntity pEnt, TypeEntCloned typeClonedEnt)
    {
        if (typeClonedEnt == TypeEntCloned.NoToClone)
        {
            return null;
        }

        OdDbObjectId id = pEnt.objectId();
        if (_mappaCloniSpotlight.TryGetValue(id, out OdDbEntity pClone))
        {
            return pClone;
        }

        pClone = (OdDbEntity)pEnt.clone();
        pClone.RemoveOwnership();
        _mappaCloniSpotlight[id] = pClone;
        return pClone;
    }

    /// <summary>
    /// Unlike the painting path, this modifies the real table in the database, not a clone. A
    /// table-style hook may request a fixed flow direction: bottom-to-top when reverselines is
    /// true, otherwise top-to-bottom.
    /// </summary>
    public void DisableTableBreak(OdDbEntity asEnt)
    {
        OdDbTable pTable = OdDbTable.cast(asEnt);
        if (pTable == null)
        {
            return;
        }

        bool lineassigned = false;
        bool reverselines = false;
        using (OdDbTableStyle tableStyle = pTable.tableStyle().OpenAs<OdDbTableStyle>())
        {
            string tabelname = tableStyle.getName();
            LuaService.LuaCallEvtLinLumTab(tabelname, out lineassigned, out reverselines);
        }

        // Breaking is switched off only when it is enabled with a break height of zero (within
        // _tolerance).
        bool wasbreakenable = pTable.isBreakEnabled() &&
                                     Math.Abs(pTable.breakHeight(0u)) < _tolerance;
        if (lineassigned || wasbreakenable)
        {
            // Remembers whether the table was already open for write, so the downgrade below
            // restores the caller's open state.
            bool wasWriteEnabled = asEnt.isWriteEnabled();
            if (!wasWriteEnabled)
            {
                asEnt.upgradeOpen();
            }

            if (asEnt.isWriteEnabled())
            {
                if (wasbreakenable)
                {
                    pTable.enableBreak(false);
                }

                if (lineassigned)
                {
                    if (pTable.flowDirection() != (reverselines
                            ? OdDb_FlowDirection
                                .kBtoT
                            : OdDb_FlowDirection
                                .kTtoB))
                    {
                        pTable.setFlowDirection(reverselines
                            ? OdDb_FlowDirection.kBtoT
                            : OdDb_FlowDirection.kTtoB);
                    }
                }

                if (!wasWriteEnabled)
                {
                    asEnt.downgradeOpen();
                }
            }
        }
    }

    /// <summary>
    /// Applies the overrules to the traits of the current draw and returns a painted clone to draw
    /// instead, or null to draw pSubject itself. The order of the early returns matters: each one
    /// that sets _keepColor to true also stops the following nested entities from inheriting the
    /// previous colour.
    /// </summary>
    public virtual OdDbEntity
        PrepareForRedraw(OdGiDrawable pSubject, OdGiCommonDraw wd)
    {
        if (_tdDatabase == null || _prtman == null)
        {
            return null;
        }

        if (pSubject == null)
        {
            return null;
        }

        if (OdDbEntity.cast(pSubject)?.database() == null)
        {
            return null;
        }

        OdDbEntity pEnt = OdDbEntity.cast(pSubject);

        if (!IsSpotlightActive() && !IsFadingActive() && !IsTransparencyActive())
        {
            // no overrule works to do
            // reset ridondant operations
            _keepColor = true;
            return null;
        }

        string entType = pEnt.GetType().Name;
        // Block references whose definition has no symbol name are drawn unchanged. _keepColor is
        // left as it was, so nested inheritance is unaffected.
        if (entType == "OdDbBlockReference")
        {
            OdDbBlockReference pBref = OdDbBlockReference.cast(pEnt);
            if (pBref != null)
            {
                using (OdDbObjectId objdef = pBref.blockTableRecord())
                {
                    // if we don't have a name (short definitions) don't try to change color
                    if (string.IsNullOrEmpty(Qualenix.GetSymbolName(objdef)))
                    {
                        return null;
                    }
                }
            }
        }

        if (entType == "OdDbTable")
        {
            DisableTableBreak(pEnt);
        }

        bool ToplevelEntity = IsTopLevelEntity(pEnt);

        OdDbObjectId idLay = GetLayerIdFromEnt(pEnt);

        // Top-level entities on the current layer are drawn unchanged and end colour inheritance
        // for their nested entities.
        if (ToplevelEntity)
        {
            if (idLay.IsEqual(_tdDatabase.getCLAYER()))
            {
                // object is used to create new entities
                // no overrule works to do
                // reset ridondant operations
                _keepColor = true;
                return null;
            }
        }

        // Transparency is applied to every entity that gets this far, independently of spotlight
        // or fading. With neither of those active, the method stops after setting it.
        if (IsTransparencyActive())
        {
            // Ensure the transparency factor is up-to-date
            UpdateTransparencyFactor();

            wd.subEntityTraits().setTransparency(_trans);
            if (!IsSpotlightActive() && !IsSpotlightChildrenActive() && !IsFadingActive())
            {
                _keepColor = true;
                return null;
            }
        }

        // Annotations are skipped without touching _keepColor. Nested annotations therefore do not
        // break inheritance for the siblings drawn after them.
        if (!_overrulesOnAnnotations && IsAnnotation(pEnt, entType))
        {
            //case annotations
            return null;
        }

        OdDbEntity eClonedEnt = null;
        if (ToplevelEntity)
        {
            // A top-level entity whose layer maps to no part resets _keepColor, so its nested
            // entities are also left alone.
            Part matchingPart = GetOverrulesPartFromLayer(idLay);
            if (!IsPartLayerToOverrule(matchingPart))
            {
                _keepColor = true;
                return null;
            }

            if (IsFadingActive())
            {
                _paintColor = EntColor2Fading(pEnt);
            }
            else
            {
                _paintColor = Ent2Color(matchingPart, idLay);
            }

            // A null colour leaves _keepColor unchanged, which can let a later nested entity still
            // inherit an earlier _paintColor.
            if (_paintColor != null)
            {
                TypeEntCloned typeEnt = GetEntityToCloneType(pEnt, entType);
                //check if entity requires cloning
                eClonedEnt = CloneEntityIfRequired(pEnt, typeEnt);
                if (eClonedEnt != null)
                {
                    if (typeEnt == TypeEntCloned.Mtext)
                    {
                        PaintMText(eClonedEnt, _paintColor);
                    }

                    // Solids and regions take a by-layer material on the clone plus a spotlight
                    // material on the traits, instead of a colour set on the entity.
                    if (typeEnt == TypeEntCloned.Solid3D || typeEnt == TypeEntCloned.Region)
                    {
                        eClonedEnt.setMaterial(_tdDatabase.byLayerMaterialId());
                        SetSpotlightMaterial(wd, _paintColor);
                    }
                    else
                    {
                        QsSetColorIndex(eClonedEnt, typeEnt, _paintColor);
                    }
                }

                // The trait colour is set even when no clone was made, so plain entities are
                // recoloured without being copied.
                wd.subEntityTraits().setColor(_paintColor.colorIndex());
                _keepColor = false;
            }
        }
        else if (!_keepColor && _paintColor != null)
        {
            //pEnt is child of an entity colored at the previous call...keep old color
            //check if entity requires cloning
            TypeEntCloned typeEnt = GetEntityToCloneType(pEnt, entType);

            eClonedEnt = CloneEntityIfRequired(pEnt, typeEnt);
            if (eClonedEnt != null)
            {
                if (typeEnt == TypeEntCloned.Mtext)
                {
                    PaintMText(eClonedEnt, _paintColor);
                }

                if (typeEnt == TypeEntCloned.Solid3D || typeEnt == TypeEntCloned.Region)
                {
                    eClonedEnt.setMaterial(_tdDatabase.byLayerMaterialId());
                    SetSpotlightMaterial(wd, _paintColor);
                }
                else
                {
                    QsSetColorIndex(eClonedEnt, typeEnt, _paintColor);
                }
            }

            wd.subEntityTraits().setColor(_paintColor.colorIndex());
        }

        return eClonedEnt;
    }

    /// <summary>
    /// Removes every inline colour code from the clone's contents so the trait colour shows
    /// through. For example, \C1;ABC becomes ABC. The original entity keeps its codes.
    /// </summary>
    private static void PaintMText(OdDbEntity eCloned, OdCmColor paintColor)
    {
        //case Mtext, which may contain embedded color codes
        OdDbMText pMtext = OdDbMText.cast(eCloned);
        if (pMtext == null)
        {
            return;
        }

        string mtextCorrText = pMtext.contents();
        string cleanMtextCorrText = ForcedColorRegex.Replace(mtextCorrText, string.Empty);
        pMtext.setContents(cleanMtextCorrText);
    }

    /// <summary>
    /// Treated as annotations: TOP_PALL block references, dimensions, MText, leaders and
    /// multileaders. Nested entities count too when their owner is a TOP_PALL block reference, a
    /// dimension, or a block table record that CheckTableRecord accepts.
    /// </summary>
    private bool IsAnnotation(OdDbEntity asEnt, string entType)
    {
        if (string.IsNullOrEmpty(entType))
        {
            return false;
        }

        if (asEnt.isKindOf(OdDbBlockReference.desc()))
        {
            if (QualenixBlock.GetBlockName(asEnt).Equals("TOP_PALL", StringComparison.InvariantCultureIgnoreCase))
            {
                //case topdesk
                return true;
            }
        }
        else if (asEnt.isKindOf(OdDbDimension.desc()))
        {
            //case Dimensions
            return true;
        }
        else if (asEnt.isKindOf(OdDbMText.desc()))
        {
            //case Mtext
            return true;
        }
        else if (asEnt.isKindOf(OdDbLeader.desc()) || asEnt.isKindOf(OdDbMLeader.desc()))
        {
            //case Leader
            return true;
        }
        else if (!IsTopLevelEntity(asEnt))
        {
            using OdDbEntity omasterblock = asEnt.ownerId().OpenAs<OdDbEntity>();
            if (omasterblock == null)
            {
                return false;
            }

            if (omasterblock.isKindOf(OdDbBlockReference.desc()))
            {
                if (QualenixBlock.GetBlockName(omasterblock).Equals("TOP_PALL", StringComparison.InvariantCultureIgnoreCase))
                {
                    return true;
                }
            }
            else if (omasterblock.isKindOf(OdDbBlockTableRecord.desc()))
            {
                return CheckTableRecord(omasterblock);
            }
            else if (omasterblock.isKindOf(OdDbDimension.desc()))
            {
                //case Dimensions
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// The overrule applies while the overrule mode is not Disable and SkipReColorSpLight is false.
    /// </summary>
    public override bool isApplicable(OdRxObject pOverruledSubject)
    {
        return IsOverrulesActive() && !SkipReColorSpLight;
    }

    /// <summary>
    /// The clone from PrepareForRedraw, if any, is drawn in place of the database entity; otherwise
    /// the subject itself is drawn with the modified traits.
    /// </summary>
    public override bool worldDraw(OdGiDrawable pSubject, OdGiWorldDraw wd)
    {
        OdDbEntity eClonedForPreRedrawPurpose = PrepareForRedraw(pSubject, wd);
        return base.worldDraw(eClonedForPreRedrawPurpose ?? pSubject, wd);
    }

    public override void viewportDraw(OdGiDrawable pSubject, OdGiViewportDraw wd)
    {
        OdDbEntity eClonedForPreRedrawPurpose = PrepareForRedraw(pSubject, wd);
        base.viewportDraw(eClonedForPreRedrawPurpose ?? pSubject, wd);
    }

    /// <summary>
    /// Returns 0, so no regeneration support flags are reported for any drawable.
    /// </summary>
    public override uint regenSupportFlags(OdGiDrawable pSubject)
    {
        return 0;
    }

    /// <summary>
    /// Maps the localized display strings from resources to the overrule mode each one selects.
    /// </summary>
    public static Dictionary<string, OverrulesModes> OverrulesModesCbx = new Dictionary<string, OverrulesModes>
    {
        { WelveDex.SpotlightService_OverrulesModesCbx_Off, OverrulesModes.Disable },
        { WelveDex.SpotlightService_OverrulesModesCbx_On, OverrulesModes.Spotlight },
        { WelveDex.SpotlightService_OverrulesModesCbx_Fading, OverrulesModes.Fading }
    };
}
