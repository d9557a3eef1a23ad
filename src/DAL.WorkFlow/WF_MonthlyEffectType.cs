/*
 * Configures one kind of monthly effect: band, request count limits, days after hiring,
 * calculation code, related request, currency, amount caps, and flags for fixed, closed,
 * mandatory, cost center editing and a separate track.
 */
using System.Collections.Generic;

namespace DAL.WorkFlow;

public class WF_MonthlyEffectType
{
    public int MonthlyEffectTypeCode { get; set; }

    public string Name { get; set; }

    public string Arabic_Name { get; set; }

    public int BandCode { get; set; }

    public int MaxRequestCount { get; set; }

    public int MaxRequestCountType { get; set; }

    public int DaysCountAfterHiring { get; set; }

    public bool IsFixed { get; set; }

    public int CalculatedByCode { get; set; }

    public int RelatedRequestId { get; set; }

    public bool IsClosed { get; set; }

    public byte? CurrencyCode { get; set; }

    public bool IsMandatory { get; set; }

    /// <summary>
    /// MaximumPerMonth and MaxAmount are nullable, so null means no cap is set, unlike the int
    /// limits above, which always hold a number.
    /// </summary>
    public double? MaximumPerMonth { get; set; }

    public bool CanEditCostCenter { get; set; }

    public double? MaxAmount { get; set; }

    public bool HaveDifferentTrack { get; set; }

    public virtual ICollection<WF_MonthlyEffectsRequest> WF_MonthlyEffectsRequest { get; set; } = new HashSet<WF_MonthlyEffectsRequest>();
}
