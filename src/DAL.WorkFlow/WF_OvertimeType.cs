/*
 * Describes one overtime type: its names, a numeric Factor flagged by IsPercentage, an optional
 * time window and optional codes, plus the overtime requests of both kinds that use it.
 */
using System;
using System.Collections.Generic;

namespace DAL.WorkFlow
{
    public class WF_OvertimeType
    {
        /// <summary>
        /// Starts both request collections as empty HashSets, so a new instance can take added
        /// requests without a null check.
        /// </summary>
        public WF_OvertimeType()
        {
            this.WF_OverTimeRequest = new HashSet<WF_OverTimeRequest>();
            this.WF_OverTimeSymphonyRequest = new HashSet<WF_OverTimeSymphonyRequest>();
        }

        public int OvertimeTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
        public double Factor { get; set; }
        public bool IsPercentage { get; set; }
        /// <summary>
        /// FromTime and ToTime are each nullable and are not checked against each other here.
        /// </summary>
        public Nullable<System.TimeSpan> FromTime { get; set; }
        public Nullable<System.TimeSpan> ToTime { get; set; }
        public Nullable<byte> TypeOfLaw { get; set; }
        public Nullable<int> BandCode { get; set; }
        public Nullable<int> OverTimeLateBand { get; set; }
        public Nullable<double> BalanceFactor { get; set; }
        public bool CanEditCostCenter { get; set; }
        public bool IsClose { get; set; }
    
        public virtual ICollection<WF_OverTimeRequest> WF_OverTimeRequest { get; set; }
        public virtual ICollection<WF_OverTimeSymphonyRequest> WF_OverTimeSymphonyRequest { get; set; }
    }
}
