/*
 * Holds the monthly effect detail for a master request under the same MasterRequestCode: band,
 * calculation code, amount, fixed flag, closing number, currency, type, year and period.
 */
namespace DAL.WorkFlow;

public class WF_MonthlyEffectsRequest
{
    public int MasterRequestCode { get; set; }

    public int BandCode { get; set; }

    public int CalculatedByCode { get; set; }

    public double Amount { get; set; }

    public bool IsFixed { get; set; }

    public byte? ClosingNumber { get; set; }

    public byte CurrencyCode { get; set; }

    /// <summary>
    /// MonthlyEffectTypeCode is nullable, so a request can be stored without a type code.
    /// </summary>
    public int? MonthlyEffectTypeCode { get; set; }

    public short? PYEAR { get; set; }

    public byte? Period { get; set; }

    public virtual Basis Basis { get; set; }

    public virtual WF_FactorType WF_FactorType { get; set; }

    public virtual WF_MasterRequests WF_MasterRequests { get; set; }

    public virtual WF_MonthlyEffectType WF_MonthlyEffectType { get; set; }
}
