using System;
using System.Collections.Generic;
using TopNet;


namespace DwgParts;

/// <summary>
/// Configuration for filtering what is loaded from a part file.
/// </summary>
public class LoadPartFilter {
    /// <summary>
    /// True if TopNet should perform text extraction. If false Loaded <see cref="Part"/> will have no
    /// Texts or instances
    /// </summary>
    public bool FilterTexts { get; set; }

    /// <summary>
    /// True if TopNet should perform dimension extraction. If false Loaded <see cref="Part"/> will have 
    /// an empty dimensions list
    /// </summary>
    public bool FilterDimensions { get; set; }

    /// <summary>
    /// Sets the balloon retrieval algorithm to use.
    /// </summary>
    public PartsBalloonStrategy FilterBalloons { get; set; }
    
    /// <summary>
    /// A list of Block names to not extract from. This will return an empty <see cref="Part"/>
    /// and false for <see cref="LoadPartResult.Success"/>
    /// </summary>
    public List<string> BlocksBlackList { get; set; }

    /// <summary>
    /// A list of part names to filter out. This is the resulting part name after remapping
    /// so consider this when using any remap configurations.
    /// In the case this is hit <see cref="LoadPartResult.Success"/> will be false
    /// </summary>
    public List<string> PartsBlackList { get; set; }
    /// <summary>
    /// Defaults extract nothing extra: no texts, no dimensions, balloon strategy Nothing, and empty
    /// blacklists. The lists are never null, so callers can add names without allocating.
    /// </summary>
    public LoadPartFilter() {
        FilterTexts = false;
        FilterDimensions = false;
        FilterBalloons = PartsBalloonStrategy.Nothing;
        BlocksBlackList = new List<string>();
        PartsBlackList = new List<string>();
    }
}

/// <summary>
/// Object that represents an extracted part definition. It is cached off of the block definition for reuse
/// </summary>
internal class LoadedPartDefinition {
    /// <summary>
    /// Cached block name
    /// </summary>
    public string CachedBlockName { get; set; }
    
    /// <summary>
    /// Cached <see cref="Part"/> definition that this cache represents
    /// </summary>
    public Part Top { get; set; }

    /// <summary>
    /// Flag for if the cached <see cref="Top"/> contains any geometry objects
    /// </summary>
    public bool HasGeometry { get; set; }
    /// <summary>
    /// Part count stored alongside the cached definition so a cache hit can report it without
    /// walking Top again.
    /// </summary>
    public int NumParts { get; set; }
    /// <summary>
    /// Private and not called by any code in this class, so instances come only from code inside
    /// LoadedPartDefinition itself.
    /// </summary>
    private LoadedPartDefinition(string cachedBlockName, Part top, bool hasGeometry, int numParts) {
        CachedBlockName = cachedBlockName;
        Top = top;
        HasGeometry = hasGeometry;
        NumParts = numParts;
    }
}

#nullable enable
/// <summary>
/// Result of a <see cref="Part"/> load&amp;extraction from dwg
/// </summary>
public class LoadPartResult {
    /// <summary>
    /// The root defined part of an extracted drawing
    /// </summary>
    public Part? LoadedPart { get; set; }
    /// <summary>
    /// Mirrors LoadedPartDefinition.HasGeometry so a result built from the cache carries the same
    /// flag.
    /// </summary>
    public bool HasGeometry { get; set; }
    public int NumParts { get; set; }
    /// <summary>
    /// True if a <see cref="LoadedPart"/> was found &amp; extracted from dwg. False otherwise.
    /// This value is also false if something caused the dwg extraction to fail, like an empty
    /// drawing, for instance. 
    /// </summary>
    public bool Success { get; set; }
    /// <summary>
    /// Default state is a failed load: no part, no geometry, zero parts and Success false, matching
    /// the blacklist and empty-drawing outcomes.
    /// </summary>
    public LoadPartResult() {
        NumParts = 0;
        LoadedPart = null;
        HasGeometry = false;
        Success = false;
    }

    /// <summary>
    /// Success is set to true even when loadedPart is null; callers must check LoadedPart
    /// separately rather than infer it from Success.
    /// </summary>
    public LoadPartResult(Part? loadedPart, bool hasGeometry, int numParts) {
        LoadedPart = loadedPart;
        HasGeometry = hasGeometry;
        NumParts = numParts;
        Success = true;
    }
}
