/// <summary>
/// Outcome of a match: it does not match, it matches, or the type was not found.
/// </summary>
public enum MatchResult
{
	tpNotMatching,
	tpMatching,
	tpTypeNotFound
}
