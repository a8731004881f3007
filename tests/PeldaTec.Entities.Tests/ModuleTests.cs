/*
 * Exercises the entity mapping module by module against the shared PostgreSQL database. Each test
 * builds a document graph that points at the fixture's master records by Id, saves it in one
 * context, then reads it back in a new context with Include and ThenInclude and asserts on values
 * reached through navigations, so a wrong key, table or relationship mapping shows up as a missing
 * or different value. Store saves a single graph per context, while the Quotation test attaches an
 * already stored header to add children to it. Several reads use Single, so they rely on the
 * database holding only the rows these tests write.
 */
using Entities.Models;
using Microsoft.EntityFrameworkCore;
using PeldaTec.Entities.Models;
using Xunit;

namespace PeldaTec.Entities.Tests
{
    /// <summary>
    /// Each module's records stored through RepositoryContext and read back, in a new context, through their navigations.
    /// </summary>
    [Collection("database")]
    public class ModuleTests
    {
        /// <summary>
        /// Written to every date column and compared back after the round trip; it has unspecified
        /// kind, which the fixture's timestamp switch allows.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2025, 3, 14);
        private readonly DatabaseFixture database;
        private readonly Masters masters;

        public ModuleTests(DatabaseFixture database)
        {
            this.database = database;
            // Reading Masters stores the master graph while the first test is constructed and
            // reuses it for the rest.
            masters = database.Masters;
        }

        /// <summary>
        /// Opens a context for this one record, adds it together with every untracked entity
        /// reachable from it and commits; the returned object is the same instance, now carrying
        /// its generated Id and those of its new children.
        /// </summary>
        private T Store<T>(T record) where T : class
        {
            using var context = database.NewContext();
            context.Add(record);
            context.SaveChanges();
            return record;
        }

        [Fact]
        public void Masters()
        {
            using var context = database.NewContext();
            // Each Include path loads a chain of references in the same query; the asserts below
            // follow them from the customer out to region, country, plant city, terms, department
            // and the seeded designation.
            var customer = context.MasterCustomer
                .Include(c => c.MasterSalesOffice.MasterBranch.MasterRegion).Include(c => c.MasterState.MasterCountry)
                .Include(c => c.MasterDispatchPlant.MasterCity).Include(c => c.MasterPaymentTerm).Include(c => c.MasterFrieghtTerm)
                .Include(c => c.Creator.MasterDepartment).Include(c => c.Creator.MasterDesignation)
                .Single(c => c.Id == masters.Customer.Id);
            Assert.Equal("West", customer.MasterSalesOffice.MasterBranch.MasterRegion.Name);
            Assert.Equal(("Maharashtra", "India"), (customer.MasterState.Name, customer.MasterState.MasterCountry.Name));
            Assert.Equal(("Chakan", "Pune"), (customer.MasterDispatchPlant.Name, customer.MasterDispatchPlant.MasterCity.Name));
            Assert.Equal(("P30", "To pay"), (customer.MasterPaymentTerm.Code, customer.MasterFrieghtTerm.Term));
            // SE is the code of designation 10, which the employee was stored with.
            Assert.Equal(("Sales", "SE"), (customer.Creator.MasterDepartment.Name, customer.Creator.MasterDesignation.Code));
        }

        [Fact]
        public void Quotation()
        {
            var c = masters.Customer;
            // Term, application and address values are copied from the fixture customer, so the
            // header uses the customer's own terms; MasterWarrantyTypeId is set without any
            // warranty row being stored here.
            var header = new QuotationHeader
            {
                QuoteNumber = "Q-0001", Date = Day, MasterCustomerId = c.Id, CustomerAddress = c.BillingAddress, InquiryNo = "INQ-7", InquiryDate = Day,
                MasterSalesOfficeId = masters.SalesOffice.Id, SeedingQuotationTypeValue = "Units", SeedingCurrencyTypeValue = "INR",
                MasterPaymentTermId = c.MasterPaymentTermId, MasterFreightTermId = c.MasterFrieghtTermId, MasterGSTTermId = c.MasterGstTermId,
                MasterDeliveryTermId = c.MasterDeliveryTermId, DeliveryTime = "6 weeks", MasterWarrantyTypeId = 1, CoverLetter = "Dear Sir",
                MasterApplicationId = c.MasterApplicationId, SeedingCustomerTypeValue = "OEM", SeedingPriceTypeValue = "List",
                MasterPlantId = masters.Plant.Id, ReleasedDate = Day, TotalAmount = 2500.5m,
            };
            // Stored alone first, so the header has its Id before the children are added in
            // another context.
            Store(header);
            // The log is never stored directly; it is inserted through the discount detail that
            // points at it in the next SaveChanges.
            var log = new QuotationApprovedDiscountLog { QuotationHeader = header, SeedingQuotationTypeValue = "Units" };
            using (var context = database.NewContext())
            {
                // Attach tracks the stored header as Unchanged; without it, adding children whose
                // navigation reaches the header would track it as Added and insert it a second
                // time.
                context.Attach(header);
                context.QuoteDetail.AddRange(
                    new QuotationDetail { QuotationHeader = header, ItemId = "R47", Price = 1000m, Quantity = 2m, Ratio = "12.5" },
                    new QuotationDetail { QuotationHeader = header, ItemId = "K67", Price = 500.5m, Quantity = 1m });
                context.QuoteCDS.Add(new QuotationSpare { QuotationHeader = header, SEWPartNumber = "0123", Quantity = 3 });
                context.QuotationAttachment.Add(new QuotationAttachment { QuotationHeader = header, FileName = "drawing.pdf", Date = Day });
                context.QuotationApprovalHistory.Add(new QuotationApprovalHistory
                {
                    QuotationHeader = header, FromEmployeeId = masters.Employee.Id, ToEmployeeId = masters.Employee.Id, SeedingApprovalEventValue = "Create",
                });
                context.QuotationApprovedDiscountLogDetails.Add(new QuotationApprovedDiscountLogDetails { QuotationApprovedDiscountLog = log, ItemId = "R47", DiscountPercentage = 12.5m });
                // One SaveChanges writes every child and the log; EF Core inserts the log before
                // its detail and fills each header foreign key from the navigation.
                context.SaveChanges();
            }

            using var read = database.NewContext();
            // Ordering by Id lets the assertion expect the lines in the order they were added.
            var lines = read.QuoteDetail.Include(d => d.QuotationHeader.MasterCustomer).Include(d => d.QuotationHeader.MasterDeliveryTerm)
                .Where(d => d.QuotationHeaderId == header.Id).OrderBy(d => d.Id).ToList();
            Assert.Equal(new[] { "R47", "K67" }, lines.Select(l => l.ItemId));
            Assert.Equal(("Kirloskar Gears", "Ex works"), (lines[0].QuotationHeader.MasterCustomer.Name, lines[0].QuotationHeader.MasterDeliveryTerm.Term));
            // 2 × 1000 + 1 × 500.5 = 2500.5, the TotalAmount stored on the header.
            Assert.Equal(2500.5m, lines.Sum(l => l.Price * l.Quantity));
            Assert.Equal("0123", read.QuoteCDS.Single(s => s.QuotationHeaderId == header.Id).SEWPartNumber);
            Assert.Equal("drawing.pdf", read.QuotationAttachment.Single(a => a.QuotationHeaderId == header.Id).FileName);
            Assert.Equal("Asha Patil", read.QuotationApprovalHistory.Include(h => h.FromEmployee).Single(h => h.QuotationHeaderId == header.Id).FromEmployee.Name);
            // log.Id was filled by the SaveChanges above even though the log was reached only
            // through its detail.
            var detail = read.QuotationApprovedDiscountLogDetails.Include(d => d.QuotationApprovedDiscountLog.QuotationHeader).Single(d => d.QuotationApprovedDiscountLogId == log.Id);
            Assert.Equal(("Q-0001", 12.5m), (detail.QuotationApprovedDiscountLog.QuotationHeader.QuoteNumber, detail.DiscountPercentage));
        }

        [Fact]
        public void Cops()
        {
            var e = masters.Employee.Id;
            // One Store inserts the header and its detail, attachment and history rows; EF Core
            // sets each child's header key from the collection it sits in.
            var header = Store(new COPSHeader
            {
                DocumentNo = "COPS-1", Subject = "Order 4711", WaitingUserId = e, FlowCreatorId = e,
                Detail = new List<COPSDetail> { new COPSDetail { FromUser = "Asha", ToUser = "Asha", SeedingCopsStatusValue = "Created" } },
                Attachments = new List<COPSAttachment> { new COPSAttachment { FileName = "po.pdf", Date = Day } },
                History = new List<COPSHistory> { new COPSHistory { FromEmployeeId = e, ToEmployeeId = e, SeedingCopsStatusValue = "Created" } },
            });
            // Stored separately, as it links to the employee rather than to the header.
            Store(new CopsEmployeeLoadLog { MasterEmployeeId = e, OwnBranchLoad = 3, OtherBranchLoad = 1, Date = Day });

            using var context = database.NewContext();
            // ThenInclude applies to History only, loading each entry's ToEmployee; WaitingUser is
            // a separate reference include.
            var read = context.COPSHeader.Include(h => h.Detail).Include(h => h.Attachments).Include(h => h.History).ThenInclude(h => h.ToEmployee)
                .Include(h => h.WaitingUser).Single(h => h.Id == header.Id);
            Assert.Equal(("Created", "po.pdf", "Asha Patil"), (read.Detail.Single().SeedingCopsStatusValue, read.Attachments.Single().FileName, read.History.Single().ToEmployee.Name));
            Assert.Equal("Asha Patil", read.WaitingUser.Name);
            // Single fails if more than one load log exists for this employee, so this relies on
            // no other test writing one.
            var load = context.CopsEmployeeLoadLog.Include(l => l.MasterEmployee).Single(l => l.MasterEmployeeId == e);
            Assert.Equal(("Asha Patil", 3, 1), (load.MasterEmployee.Name, load.OwnBranchLoad, load.OtherBranchLoad));
        }

        [Fact]
        public void Complaint()
        {
            var e = masters.Employee.Id;
            // The complaint type is new and inserted with the complaint, while the plant is
            // referenced only by its Id.
            var complaint = Store(new Complaint
            {
                DocumentNo = "CMP-1", DocumentDate = Day, MasterPlantId = masters.Plant.Id, CustomerName = "Kirloskar Gears",
                MasterComplaintType = new MasterComplaintType { Type = "Noise" },
                Attachments = new List<ComplaintAttachment> { new ComplaintAttachment { FileName = "photo.jpg", Date = Day } },
                Remarks = new List<ComplaintRemark> { new ComplaintRemark { Remark = "Gearbox hums at 1400 rpm" } },
                History = new List<ComplaintHistory> { new ComplaintHistory { FromEmployeeId = e, ToEmployeeId = e, SeedingComplaintStatus = "Open" } },
            });

            using var context = database.NewContext();
            // ThenInclude loads FromEmployee on each history entry, whose name is checked below.
            var read = context.Complaint.Include(c => c.MasterPlant).Include(c => c.MasterComplaintType).Include(c => c.Attachments)
                .Include(c => c.Remarks).Include(c => c.History).ThenInclude(h => h.FromEmployee).Single(c => c.Id == complaint.Id);
            Assert.Equal(("Chakan", "Noise"), (read.MasterPlant.Name, read.MasterComplaintType.Type));
            Assert.Equal(("photo.jpg", "Gearbox hums at 1400 rpm", "Asha Patil"), (read.Attachments.Single().FileName, read.Remarks.Single().Remark, read.History.Single().FromEmployee.Name));
        }

        [Fact]
        public void DriveFlow()
        {
            var sub = masters.SubDepartment;
            // MasterStatus is new and inserted with the header; the detail's department,
            // sub-department and branch keys all come from the fixture's stored masters.
            var header = Store(new DriveFlowHeader
            {
                DocumentNo = "DF-1", Subject = "Urgent dispatch", IsOpen = true, MasterStatus = new MasterStatus { Name = "Open" }, MasterSubDepartmentId = sub.Id,
                Details = new List<DriveFlowDetail> { new DriveFlowDetail
                {
                    FromEmployeeId = masters.Employee.Id, Description = "Please expedite", DocDatetime = Day,
                    FromUserDepartmentId = sub.MasterDepartmentId, FromUserSubDepartmentId = sub.Id, FromUserBranchId = masters.SalesOffice.MasterBranchId,
                } },
                Attachments = new List<DriveFlowAttachment> { new DriveFlowAttachment { FileName = "mail.msg", Date = Day } },
            });
            // The reminder is stored by header Id after the header exists, and leaves
            // IsReminderSent unset.
            Store(new DriveFlowReminder { DriveFlowHeaderId = header.Id, Date = Day, TimeSlot = "10:00", Message = "Call customer" });

            using var context = database.NewContext();
            var read = context.DriveFlowHeader.Include(h => h.MasterStatus).Include(h => h.Attachments)
                .Include(h => h.Details).ThenInclude(d => d.FromUserSubDepartment).Single(h => h.Id == header.Id);
            Assert.Equal(("Open", "mail.msg"), (read.MasterStatus.Name, read.Attachments.Single().FileName));
            // DocDatetime must read back equal to Day, so the column has to keep the full date and
            // time.
            Assert.Equal(("Inside sales", Day), (read.Details.Single().FromUserSubDepartment.Name, read.Details.Single().DocDatetime));
            var reminder = context.DriveFlowReminder.Include(r => r.DriveFlowHeader).Single(r => r.DriveFlowHeaderId == header.Id);
            // false is the value never set on the reminder, read back from the database.
            Assert.Equal(("DF-1", "10:00", false), (reminder.DriveFlowHeader.DocumentNo, reminder.TimeSlot, reminder.IsReminderSent));
        }

        [Fact]
        public void Foc()
        {
            var c = masters.Customer;
            var e = masters.Employee.Id;
            // Both customer sides point at the same customer, and the FOC reason's department is
            // the sub-department's department, so the read below reaches the department the
            // fixture stored.
            var header = Store(new FOCHeader
            {
                DocumentNo = "FOC-1", DocumentDate = Day, ShipToCustomerId = c.Id, BillToCustomerId = c.Id,
                MasterFreightTermId = c.MasterFrieghtTermId, MasterDeliveryTermId = c.MasterDeliveryTermId, MasterTransporterTermId = c.MasterTransporterTermId,
                MasterShipmentMode = new MasterShipmentMode { Name = "Courier" },
                MasterFOCReason = new MasterFOCReason { Name = "Warranty", SeedingWarrantyCriteriaValue = "In warranty", MasterDepartmentId = masters.SubDepartment.MasterDepartmentId },
                BillToBranchId = c.MasterBranchId, ShipToBranchId = c.MasterBranchId, BillToSalesOfficeId = masters.SalesOffice.Id, ShipToSalesOfficeId = masters.SalesOffice.Id,
                DocumentCreatorId = e,
                Details = new List<FOCDetail> { new FOCDetail { PartNo = "0815", Quantity = 2, BasicPrice = 150m, LineTotal = 300m } },
                Attachments = new List<FOCAttachment> { new FOCAttachment { FileName = "invoice.pdf", Date = Day } },
                ApproverHistory = new List<FOCApprovalHistory> { new FOCApprovalHistory { FromEmployeeId = e, ToEmployeeId = e, SeedingApprovalEventValue = "Create" } },
            });

            using var context = database.NewContext();
            // Include on MasterFOCReason.MasterDepartment loads both steps of the chain in one
            // path.
            var read = context.FOCHeader.Include(h => h.ShipToCustomer).Include(h => h.MasterFOCReason.MasterDepartment).Include(h => h.BillToSalesOffice)
                .Include(h => h.Details).Include(h => h.Attachments).Include(h => h.ApproverHistory).Single(h => h.Id == header.Id);
            Assert.Equal(("Kirloskar Gears", "Sales", "Pune City"), (read.ShipToCustomer.Name, read.MasterFOCReason.MasterDepartment.Name, read.BillToSalesOffice.Name));
            // LineTotal is given here as 2 × 150 = 300 rather than computed, and the assertion
            // reads that stored value back.
            Assert.Equal((300m, "invoice.pdf", "Create"), (read.Details.Single().LineTotal, read.Attachments.Single().FileName, read.ApproverHistory.Single().SeedingApprovalEventValue));
        }

        [Fact]
        public void Disassembly()
        {
            var e = masters.Employee.Id;
            // The cost and rejection masters are new and inserted with the header, while the
            // customer is referenced by Id only.
            var header = Store(new DisassemblyHeader
            {
                DocumentNo = "DIS-1", OANo = "OA-9", OrderTypeValue = "Units", DocumentDate = Day, SeedingDisassemblyCategoryValue = "Rejection",
                MasterCustomerId = masters.Customer.Id, MasterCostOfDisassembly = new MasterCostOfDisassembly { Name = "Labour" },
                MasterRejection = new MasterRejection { Name = "Wrong ratio" }, DocumentCreatorId = e,
                Details = new List<DisassemblyDetail> { new DisassemblyDetail { PartNo = "Gear 2", Quantity = 1, CostPrice = 80m } },
                Attachments = new List<DisassemblyAttachment> { new DisassemblyAttachment { FileName = "report.pdf", Date = Day } },
                ApproverHistory = new List<DisassemblyApprovalHistory> { new DisassemblyApprovalHistory { FromEmployeeId = e, ToEmployeeId = e, SeedingApprovalEventValue = "Approve" } },
            });

            using var context = database.NewContext();
            // ThenInclude loads ToEmployee on each approval history entry.
            var read = context.DisassemblyHeader.Include(h => h.MasterCustomer).Include(h => h.MasterRejection).Include(h => h.Details)
                .Include(h => h.Attachments).Include(h => h.ApproverHistory).ThenInclude(a => a.ToEmployee).Single(h => h.Id == header.Id);
            Assert.Equal(("Kirloskar Gears", "Wrong ratio"), (read.MasterCustomer.Name, read.MasterRejection.Name));
            Assert.Equal(("Gear 2", "report.pdf", "Asha Patil"), (read.Details.Single().PartNo, read.Attachments.Single().FileName, read.ApproverHistory.Single().ToEmployee.Name));
        }

        [Fact]
        public void Amendment()
        {
            var c = masters.Customer;
            // FromUser is a new user with a new role, so one save inserts role, user, backup type,
            // header, details and attachments together.
            var header = Store(new AmendmentHeader
            {
                DocumentNo = "AMD-1", OANo = "OA-9", MasterBranchId = c.MasterBranchId, MasterSalesOfficeId = masters.SalesOffice.Id, MasterCustomerId = c.Id,
                MasterBackupType = new MasterBackupType { Type = "Price" }, FromUser = new User { Role = new Role { RoleName = "Sales" } },
                Details = new List<AmendmentDetail> { new AmendmentDetail { LineItemNo = 10, Previous = "1000", Revised = "950" } },
                Attachments = new List<AmendmentAttachment> { new AmendmentAttachment { FileName = "revision.pdf", Date = Day } },
            });

            using var context = database.NewContext();
            // FromUser.Role loads the user and its role through one Include path.
            var read = context.AmendmentHeader.Include(h => h.MasterSalesOffice).Include(h => h.FromUser.Role).Include(h => h.Details).Include(h => h.Attachments)
                .Single(h => h.Id == header.Id);
            Assert.Equal(("Pune City", "Sales"), (read.MasterSalesOffice.Name, read.FromUser.Role.RoleName));
            Assert.Equal(("950", "revision.pdf"), (read.Details.Single().Revised, read.Attachments.Single().FileName));
        }

        [Fact]
        public void DibStandardTables()
        {
            // These tables are filled through their own DbSets, with no relations between the
            // rows.
            using (var context = database.NewContext())
            {
                context.DIBMotorData.Add(new DIBMotorData { MotorId = 1, MotorType = "DRN80", MotorPower = 0.75m });
                context.DIBMO.Add(new DIBMO { MotorId = 1, FrameSize = "80", KW = 0.75 });
                context.DIBLauffMaster.Add(new DIBLauffMaster { LauffMasterId = 1, FrameSize = "80", LauffNo = "L-1" });
                context.DIBPartMaster.Add(new DIBPartMaster { PartMasterId = 1, Motor = "DRN80", Flange = 120 });
                context.DIBOR.Add(new DIBOR { ORId = 1, GBRR = "R47", Price1 = 410m });
                context.DIBR.Add(new DIBR { RId = 1, PM = 2m });
                context.DIBComboRPMAndRatio.Add(new DIBComboRPMAndRatio { Combo = "R47DRN80", GBRR = "R47", Stages = 2 });
                context.DIBFlangePrice.Add(new DIBFlangePrice { FrameSize = "80", NonBrakePrice = 55m });
                context.DIBGBRRAndStage.Add(new DIBGBRRAndStage { GBCombination = "R47/2", Price = 100m, FinalPrice = 110m });
                context.DIBMotorPrice.Add(new DIBMotorPrice { FrameSize = "80", PowerKW = 0.75m, NonBrake = 300m });
                context.SaveChanges();
            }

            // Each read uses Single with no filter, so every table must hold exactly one row; the
            // freshly created database and no other test writing these tables keep it so.
            using var read = database.NewContext();
            Assert.Equal("DRN80", read.DIBMotorData.Single().MotorType);
            Assert.Equal(0.75, read.DIBMO.Single().KW);
            Assert.Equal("L-1", read.DIBLauffMaster.Single().LauffNo);
            Assert.Equal(120, read.DIBPartMaster.Single().Flange);
            Assert.Equal(410m, read.DIBOR.Single().Price1);
            Assert.Equal(2m, read.DIBR.Single().PM);
            Assert.Equal(2, read.DIBComboRPMAndRatio.Single().Stages);
            Assert.Equal(55m, read.DIBFlangePrice.Single().NonBrakePrice);
            Assert.Equal(110m, read.DIBGBRRAndStage.Single().FinalPrice);
            Assert.Equal(300m, read.DIBMotorPrice.Single().NonBrake);
        }

        [Fact]
        public void UsersAndRights()
        {
            // The role name asserted below as Admin comes from this Role.Admin value.
            var user = new User { Role = new Role { RoleName = Role.Admin } };
            // The new user and role are inserted through the rights record's User navigation; no
            // test here stores module 1, yet the read below expects module 1, named Quotation, in
            // the new database.
            Store(new UserRights { User = user, ModulesId = 1, IfAccessGranted = 1, IsAddAllowed = true, IsEditAllowed = true });
            Store(new Menu { Name = "Quotation", Link = "/quotation", Icon = "file", Sorting = 1 });
            // Store returns the template with its generated Id, which the detail then uses as a
            // plain foreign key.
            var template = Store(new Template { MasterEmployeeId = masters.Employee.Id, ModulesId = 1, TemplateName = "Standard quote" });
            Store(new TemplateDetail { TemplateId = template.Id, Key = "validity", Value = "30 days" });

            using var context = database.NewContext();
            var right = context.UserRights.Include(r => r.User.Role).Include(r => r.Modules).Single(r => r.UserId == user.Id);
            // IsDeleteAllowed was never set, so false is its default read back.
            Assert.Equal(("Admin", "Quotation", 1, true, false), (right.User.Role.RoleName, right.Modules.Name, right.IfAccessGranted, right.IsAddAllowed, right.IsDeleteAllowed));
            // Loads the role's Users collection to check that the user appears on the inverse side
            // of the same relationship.
            Assert.Contains(context.Set<Role>().Include(r => r.Users).Single(r => r.Id == user.RoleId).Users, u => u.Id == user.Id);
            // Single fails if more than one menu named Quotation exists.
            Assert.Equal("/quotation", context.Menus.Single(m => m.Name == "Quotation").Link);
            // Single relies on this template having exactly one detail row.
            var detail = context.TemplateDetails.Single(d => d.TemplateId == template.Id);
            Assert.Equal(("validity", "30 days"), (detail.Key, detail.Value));
        }
    }
}
