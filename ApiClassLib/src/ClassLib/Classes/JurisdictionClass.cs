namespace ClassLib.Classes;

/// <summary>
/// Entry of AppVariables.Jurisdictions.
/// </summary>
public class JurisdictionClass
{
}
