/// <summary>
/// Identifies an ad network choice, with NONE as the enum's default zero value.
/// </summary>
public enum eAdsNetwork
{
    NONE,
    ADMOB,
    CHARTBOOST,
    HEYZAP,
    APPLOVIN,
}
