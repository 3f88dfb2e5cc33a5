namespace QUALENIX.Dgn.TG_Db {
using System;

/// <summary>
/// This enumerated type describes the relationship node types of OdDgRelationshipNode.
/// </summary>

[Flags]
public enum OdDgRelationshipNode_OdDgRelationshipNodeType {
  /// <summary>
  /// Values 0 to 4 are explicit and must match the stored node type.
  /// </summary>
  kProxyNode = 0,
  kElementIdNode = 1,
  kElementIdExtNode = 2,
  kFarElementIdNode = 3,
  kFarElementIdExtNode = 4
};

}
