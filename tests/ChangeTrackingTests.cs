/*
 * Checks Entity Framework change tracking on loan requests without saving anything. A new request
 * graph is added and DetectChanges must copy status keys into the foreign key columns and mark
 * every child Added. An attached request then has its status swapped, and only that one foreign
 * key may end up Modified.
 */
namespace DAL.WorkFlow.Tests
{
    using System.Data.Entity;
    using System.Linq;
    using Xunit;

    public class ChangeTrackingTests
    {
        [Fact]
        public void LoanRequestIsAddedWithItsChildrenAndAStatusChangeModifiesItsForeignKeyAlone()
        {
            using (var db = new WorkFlowEntities(WorkFlowEntitiesTests.ConnectionString))
            {
                // Status stubs carry only their keys; attaching them as Unchanged lets the graph
                // point at them without queuing status inserts.
                var pending = new WF_RequestStatus { RequestStatusId = 1 };
                var approved = new WF_RequestStatus { RequestStatusId = 2 };
                db.WF_RequestStatus.Attach(pending);
                db.WF_RequestStatus.Attach(approved);

                // Setting the navigation rather than DepartmentApproval is deliberate: the foreign
                // key value must come from fixup.
                var request = new WF_LoanRequest { LoanAmount = 1000, DepartmentApprovalStatus = pending };
                var first = new WF_LoanRequestSignature { StepNumber = 1, WF_RequestStatus = approved };
                var second = new WF_LoanRequestSignature { StepNumber = 2, WF_RequestStatus = pending };
                var split = new WF_LoanRequestSplitDetail { LoanPercentage = 100 };
                request.WF_LoanRequestSignature.Add(first);
                request.WF_LoanRequestSignature.Add(second);
                request.WF_LoanRequestSplitDetail.Add(split);
                db.WF_LoanRequest.Add(request);
                // Forces foreign key and navigation fixup now, so the asserts below see synced
                // values.
                db.ChangeTracker.DetectChanges();

                Assert.Equal(EntityState.Added, db.Entry(request).State);
                // pending has RequestStatusId 1, so fixup writes 1 into DepartmentApproval.
                Assert.Equal(1, request.DepartmentApproval);
                foreach (var signature in new[] { first, second })
                {
                    Assert.Equal(EntityState.Added, db.Entry(signature).State);
                    Assert.Same(request, signature.WF_LoanRequest);
                }
                // first points to approved (id 2) and second to pending (id 1), giving Approved
                // values 2 and 1.
                Assert.Equal(new byte[] { 2, 1 }, new[] { first.Approved, second.Approved });
                Assert.Equal(EntityState.Added, db.Entry(split).State);
                Assert.Same(request, split.WF_LoanRequest);

                // Only the key and foreign key are set; attaching should resolve
                // DepartmentApproval 1 to the tracked pending stub.
                var existing = new WF_LoanRequest { LoanRequestId = 8, DepartmentApproval = 1 };
                db.WF_LoanRequest.Attach(existing);
                Assert.Same(pending, existing.DepartmentApprovalStatus);
                existing.DepartmentApprovalStatus = approved;
                var third = new WF_LoanRequestSignature { StepNumber = 3 };
                existing.WF_LoanRequestSignature.Add(third);
                // The swap to approved and the new child both surface only after this call.
                db.ChangeTracker.DetectChanges();

                var entry = db.Entry(existing);
                Assert.Equal(EntityState.Modified, entry.State);
                Assert.Equal(2, existing.DepartmentApproval);
                Assert.Equal(EntityState.Added, db.Entry(third).State);
                // The added child takes the parent's key 8 as its foreign key.
                Assert.Equal(8, third.LoanRequestId);
                // Every other property must stay unmodified, so an update would write
                // DepartmentApproval alone.
                Assert.Equal(new[] { "DepartmentApproval" }, entry.CurrentValues.PropertyNames.Where(p => entry.Property(p).IsModified));
            }
        }
    }
}
