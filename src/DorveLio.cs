/*
 * Provides a common set of enums for the DorveLio DLL
 * and plug-ins.
 */

internal enum GroupFlags
{
    // prevents group from being collapsed
    luxGROUP_NO_COLLAPSE = (1 << 0),
    // XSI style group, that can be expanded
    luxGROUP_EXPANDED = (1 << 1),
    // whether a group has been previously merged
    luxGROUP_MERGED_GROUP = (1 << 2),
    // whether a parts have been previously merged
    luxGROUP_MERGED_PARTS = (1 << 3),
    // set to true of any of the attached hierarchy has animation
    luxGROUP_HAS_ANIMATION = (1 << 4),
    // whether 3rd party software connected to this
    // group is in update mode
    luxGROUP_UPDATE_MODE = (1 << 5),
    // flags for update of LuxGroups
    luxGROUP_UPDATE_TRANSFORM_MODE = (1 << 6),
    /// <summary>
    /// Both update flags sit in bits 6 and 7, so a group carrying both holds the value 192.
    /// </summary>
    luxGROUP_UPDATE_MERGE = (1 << 7),

    // .. if a transform cache, the texture uv will stay in local object space
    luxGROUP_LOCAL_TRANSFORM_TEXTURE = (1 << 8),

    // if true will ignore removing objects that don't have and materials
    luxGROUP_KEEP_EMPTY = (1 << 9),

    // if true a unit cube is created in place of rendering unused objects.
    luxGROUP_REMOVE_UNUSED_OBJECTS = (1 << 10),

    // if true this could means its just a place holder for a deleted 3D element
    // group is in a favor to remove this and keep space clean 
    // but depending on the history, we want to keep consistency and linkage on 
    // histry to avoid renumbering and change element ids.
    luxGROUP_DELETED = (1 << 11),

    // private flag to prevent group from being collapsed under any circumstance
    luxGROUP_LOCKED = (1 << 12),

    // In the Group building process this occurs when a LuxGroup has processed to
    // resolve parenting, collapsing and group transform caches
    luxGROUP_PROCESSED = (1 << 13),

    /// <summary>
    /// Marks the group as hidden; this is a separate bit from luxGROUP_HIDDEN_SCENE_SET, so each
    /// must be set and tested on its own.
    /// </summary>
    luxGROUP_HIDDEN = (1 << 14),

    // automatically should remove any group that was merged or collapsed from the file
    luxGROUP_REMOVE_UNUSED_GROUPS = (1 << 15),

    // this flag is set by the LuxWriter to indicate that the group is the body of the
    // scene. This is used for animation collapsing, so that the body of the scene does not
    // get flattened like other groups. If this is not set then this group becomes the body.
    luxGROUP_BODY = (1 << 16),

    // scene set attached to LuxScene 
    luxGROUP_SCENE_SET = (1 << 17),

    /// <summary>
    /// Each flag is a distinct bit, so a group's flags can be combined with | and tested with
    /// &amp;; a new flag needs the next unused bit, 1 &lt;&lt; 20, to avoid clashing with an
    /// existing one.
    /// </summary>
    luxGROUP_HAS_CENTER = (1 << 18),

    luxGROUP_HIDDEN_SCENE_SET = (1 << 19),
}


// Enumeration of the named OpenPBR shader parameters.
// This should match the ordering of the Boost_Python_OpenPBRMaterialClassBuilder.cpp enumeration
internal enum OpenPBRParameter
{
    /// <summary>
    /// Values are implicit and count up from zero, so each member's number is its position;
    /// inserting, removing or reordering members shifts every later index.
    /// </summary>
    BaseWeight,
    BaseColor,
    BaseMetalness,
    BaseDiffuseRoughness,
    SpecularWeight,
    SpecularColor,
    SpecularRoughness,
    SpecularRoughnessAnisotropy,
    SpecularIor,
    TransmissionWeight,
    TransmissionColor,
    TransmissionDepth,
    TransmissionScatter,
    TransmissionScatterAni,
    TransmissionDispScale,
    TransmissionDispAbbeNumber,
    SubsurfaceWeight,
    SubsurfaceColor,
    SubsurfaceRadius,
    SubsurfaceRadiusScale,
    SubsurfaceScatterAnisotropy,
    CoatWeight,
    CoatColor,
    CoatRoughness,
    CoatRoughnessAnisotropy,
    CoatIOR,
    CoatDarkening,
    FuzzWeight,
    FuzzColor,
    FuzzRoughness,
    EmissionLuminance,
    EmissionColor,
    ThinFilmWeight,
    ThinFilmThickness,
    ThinFilmIOR,
    GeometryOpacity,
    GeometryThinWalled,
    GeometryNormal,
    GeometryTangent,
    GeometryCoatNormal,
    GeometryCoatTangent,
}
