namespace DAL.WorkFlow.Example
{
    using System;
    using System.Data.Entity;
    using System.Linq;

    // Lists the request types with their tracks: from the SQL Server connection string given as the
    // first argument, else from the connection string named WorkFlowEntities in App.config.
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (var db = args.Length > 0 ? new WorkFlowEntities(args[0]) : new WorkFlowEntities())
            {
                foreach (var requestType in db.WF_RequestType.Include(r => r.WF_Track).OrderBy(r => r.RequestTypeId).ToList())
                {
                    Console.WriteLine($"{requestType.RequestTypeId} {requestType.RequestTypeNameEn}");
                    foreach (var track in requestType.WF_Track.OrderBy(t => t.TrackId))
                    {
                        Console.WriteLine($"    track {track.TrackId} {track.TrackNameEn}");
                    }
                }
            }
        }
    }
}
