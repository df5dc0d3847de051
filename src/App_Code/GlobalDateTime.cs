using System;
using System.Collections.ObjectModel;

/// <summary>
/// Time zone helper of the site.
/// </summary>
public class GlobalDateTime
{
    public ReadOnlyCollection<TimeZoneInfo> ShowPossibleTimeZones()
    {
        return TimeZoneInfo.GetSystemTimeZones();
    }
}
