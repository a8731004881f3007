/*
 * Registers fixed reference rows with Entity Framework Core's HasData, so that migrations insert
 * them into the database. The rows are short lookup lists of statuses, types and categories, a
 * table of approval rules, and a tree of menu modules. Each public method takes the ModelBuilder,
 * calls Entity<T>() for one entity type and passes it literal rows with explicit Ids; nothing is
 * returned or kept. The only shared state is the static SeedDate, which every row uses for both
 * CreatedDate and ModifiedDate. The methods are independent and only take effect when a caller
 * hands them a builder during model configuration, so call order does not change the rows
 * produced. Some rows point at others by value: ConfigureFinalApproval names Modules Ids and
 * repeats Value strings from several lookup tables.
 */
using PeldaTec.Entities.Models;
using Microsoft.EntityFrameworkCore;

namespace PeldaTec.Entities.Common
{
    /// <summary>
    /// Holds no instance state. Each method writes only to the ModelBuilder it receives and reads
    /// the static SeedDate, so one instance can run all of them in any order. Every row in this
    /// class sets IsActive to true and IsDelete to false, so each seeded value starts out live.
    /// Calling the same method twice on one builder registers its keys a second time, and EF Core
    /// rejects duplicate seed keys when it builds the model.
    /// </summary>
    public class SeedingData
    {
        // Seed rows keep one fixed date: HasData values that change on every model build make each new migration rewrite them.
        private static readonly DateTime SeedDate = new DateTime(2024, 1, 1);

        /// <summary>
        /// Seeds two rows: Cash as Id 1 and Percentage as Id 2. Because the Ids are written out
        /// rather than generated, every database built from these migrations gets the same numbers.
        /// Other rows can therefore refer to Cash as 1 and Percentage as 2, while the text is only
        /// the label on each key.
        /// </summary>
        public void SeedingAdvancePayableData(ModelBuilder modelbuilder)
        {
            // HasData needs each key value set explicitly and not left at its default: an int Id
            // of 0 is refused when the model is built. EF Core compares this list with the
            // previous model snapshot. Editing a Value produces an update, removing an object
            // produces a delete, and a new object needs the next unused Id, which is 3 here.
            modelbuilder.Entity<SeedingAdvancePayable>().HasData(
            new SeedingAdvancePayable
            {
                Id = 1,
                Value = "Cash",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingAdvancePayable
           {
               Id = 2,
               Value = "Percentage",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds four approval events with Ids 1 to 4, in the order Create, Approve, Reject, Close.
        /// The Ids run without gaps, so a fifth event would take Id 5. Reusing an Id that is
        /// already listed would make two seed rows share a key, which EF Core refuses.
        /// </summary>
        public void SeedingApprovalEvent(ModelBuilder modelbuilder)
        {
            // EF Core matches seed rows by key, not by text. Moving Reject from Id 3 to Id 5 is
            // therefore read as deleting row 3 and inserting row 5, not as an update. Any stored
            // value of 3 would then no longer match a seeded event.
            modelbuilder.Entity<SeedingApprovalEvent>().HasData(
            new SeedingApprovalEvent
            {
                Id = 1,
                Value = "Create",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingApprovalEvent
           {
               Id = 2,
               Value = "Approve",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingApprovalEvent
           {
               Id = 3,
               Value = "Reject",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingApprovalEvent
           {
               Id = 4,
               Value = "Close",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds four approval statuses, Ids 1 to 4: Created, Pending, Authorized, Closed. The
        /// event table above uses Create at 1 and Close at 4, and this table uses the past forms at
        /// the same Ids. The two tables are separate, though, and share no key, so a status Id says
        /// nothing about an event row.
        /// </summary>
        public void SeedingApprovalStatus(ModelBuilder modelbuilder)
        {
            // CreatedDate and ModifiedDate both take SeedDate, so a freshly seeded row shows no
            // edit. SeedDate is built from year, month and day only, so its DateTimeKind is
            // Unspecified and no time zone is stored with it.
            modelbuilder.Entity<SeedingApprovalStatus>().HasData(
            new SeedingApprovalStatus
            {
                Id = 1,
                Value = "Created",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingApprovalStatus
           {
               Id = 2,
               Value = "Pending",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingApprovalStatus
           {
               Id = 3,
               Value = "Authorized",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingApprovalStatus
           {
               Id = 4,
               Value = "Closed",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds four box types. Values are stored exactly as written, including the single hyphen
        /// in row 3 and NA in row 4. A lookup by text must match those characters, not a blank or
        /// null. A new box type would take Id 5.
        /// </summary>
        public void SeedingBoxType(ModelBuilder modelbuilder)
        {
            // The key comes from each object's Id, not from where the object sits in the argument
            // list. Reordering these four objects still yields Ids 1 to 4 with the same texts, and
            // the next migration sees no change.
            modelbuilder.Entity<SeedingBoxType>().HasData(
            new SeedingBoxType
            {
                Id = 1,
                Value = "PB",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingBoxType
           {
               Id = 2,
               Value = "WB",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingBoxType
           {
               Id = 3,
               Value = "-",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingBoxType
           {
               Id = 4,
               Value = "NA",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds eight rows, Ids 1 to 8, ending with Others at Id 8. A new entry added after Others
        /// takes Id 9. Giving it an Id from 1 to 8 would clash with an existing row and stop the
        /// model from building.
        /// </summary>
        public void SeedingCodeofNature(ModelBuilder modelbuilder)
        {
            // Value text is seeded verbatim. Editing the text of any label changes only the Value
            // column, so the next migration updates that row in place and its Id stays fixed. Rows
            // that point at it by Id keep pointing at the same entry.
            modelbuilder.Entity<SeedingCodeofNature>().HasData(
            new SeedingCodeofNature
            {
                Id = 1,
                Value = "Tansit Damage",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCodeofNature
           {
               Id = 2,
               Value = "Wrong Delivery",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCodeofNature
           {
               Id = 3,
               Value = "Delay in Tansit",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCodeofNature
           {
               Id = 4,
               Value = "Document Error",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCodeofNature
           {
               Id = 5,
               Value = "Short Delivery",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCodeofNature
           {
               Id = 6,
               Value = "Administrative",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCodeofNature
           {
               Id = 7,
               Value = "Content Damage",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCodeofNature
           {
               Id = 8,
               Value = "Others",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds five company types: Private Limited 1, Public Limited 2, Proprietorship 3,
        /// Partnership 4 and LLP 5. Ids follow the order of the objects, so an added type goes last
        /// as Id 6 unless a different free Id is chosen on purpose.
        /// </summary>
        public void SeedingCompanyType(ModelBuilder modelbuilder)
        {
            // HasData reads the property values of these objects when the model is built. Any
            // property not set here is seeded with whatever the entity class gives it, or with its
            // type default, such as null for a reference property.
            modelbuilder.Entity<SeedingCompanyType>().HasData(
            new SeedingCompanyType
            {
                Id = 1,
                Value = "Private Limited",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCompanyType
           {
               Id = 2,
               Value = "Public Limited",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCompanyType
           {
               Id = 3,
               Value = "Proprietorship",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCompanyType
           {
               Id = 4,
               Value = "Partnership",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCompanyType
           {
               Id = 5,
               Value = "LLP",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds three complaint outcomes: Acceptable 1, Not Acceptable 2 and Under Analyze 3. The
        /// text of Id 1 is contained in the text of Id 2. A Contains search for Acceptable
        /// therefore matches both rows, and only an exact comparison or the Id tells them apart.
        /// </summary>
        public void SeedingComplaintAcceptedStatus(ModelBuilder modelbuilder)
        {
            // The third object is indented differently but belongs to the same HasData argument
            // list. A fourth outcome would take Id 4. Existing rows keep their meaning only while
            // their Ids stay as written, because EF Core pairs seed rows across migrations by key.
            modelbuilder.Entity<SeedingComplaintAcceptedStatus>().HasData(
            new SeedingComplaintAcceptedStatus
            {
                Id = 1,
                Value = "Acceptable",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingComplaintAcceptedStatus
           {
               Id = 2,
               Value = "Not Acceptable",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
             new SeedingComplaintAcceptedStatus
             {
                 Id = 3,
                 Value = "Under Analyze",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate
             });
        }

        /// <summary>
        /// Seeds two complaint document types, Customer as Id 1 and Internal as Id 2. Each is an
        /// ordinary lookup row with the same flags and dates as every other row in this class.
        /// </summary>
        public void SeedingComplaintDocumentType(ModelBuilder modelbuilder)
        {
            // Two objects give Ids 1 and 2. Deleting either object from this call makes the next
            // migration delete that row from the table, which fails if stored data still
            // references it through a database foreign key.
            modelbuilder.Entity<SeedingComplaintDocumentType>().HasData(
            new SeedingComplaintDocumentType
            {
                Id = 1,
                Value = "Customer",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingComplaintDocumentType
           {
               Id = 2,
               Value = "Internal",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds three complaint states in Id order: Open 1, Completed 2, Closed 3. Sorting these
        /// rows by Id gives that same sequence. Sorting by Value gives Closed, Completed, Open,
        /// which is a different order.
        /// </summary>
        public void SeedingComplaintStatus(ModelBuilder modelbuilder)
        {
            // A new state slotted between existing ones still needs a fresh key, such as Id 4.
            // Renumbering the current rows to make room would become deletes and inserts in the
            // next migration, not updates.
            modelbuilder.Entity<SeedingComplaintStatus>().HasData(
            new SeedingComplaintStatus
            {
                Id = 1,
                Value = "Open",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingComplaintStatus
           {
               Id = 2,
               Value = "Completed",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingComplaintStatus
           {
               Id = 3,
               Value = "Closed",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Unlike the other lookup tables, these rows carry a short Code and a Description as well
        /// as Value. Codes are one or two letters, and all eight differ, so either Code or Id picks
        /// out a single row. A prefix test is not enough, though: C is the first letter of CL, so
        /// StartsWith("C") matches Id 1 and Id 8.
        /// </summary>
        public void SeedingCOPSStatus(ModelBuilder modelbuilder)
        {
            // The Ids 1 to 8 are not ordered by Code. An ordinal sort on Code gives A, C, CL, H,
            // O, P, R, ZC, which matches Ids 7, 1, 8, 3, 5, 4, 2, 6. Row 6 uses the same text for
            // Code and Value, and each field is seeded exactly as written.
            modelbuilder.Entity<SeedingCOPSStatus>().HasData(
            new SeedingCOPSStatus
            {
                Id = 1,
                Code = "C",
                Value = "Created",
                Description = "Receipt to flow",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCOPSStatus
           {
               Id = 2,
               Code = "R",
               Value = "Read/Accepted",
               Description = "Start of processing order",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCOPSStatus
           {
               Id = 3,
               Code = "H",
               Value = "Hold",
               Description = "Due to some issue, the order on HOLD, not processing further",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCOPSStatus
           {
               Id = 4,
               Code = "P",
               Value = "Processing",
               Description = "During processing order",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCOPSStatus
           {
               Id = 5,
               Code = "O",
               Value = "Order No",
               Description = "",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
                 new SeedingCOPSStatus
                 {
                     Id = 6,
                     Code = "ZC",
                     Value = "ZC",
                     Description = "Order sent for Engineer's approval",
                     IsActive = true,
                     IsDelete = false,
                     CreatedDate = SeedDate, ModifiedDate = SeedDate
                 },
                 new SeedingCOPSStatus
                 {
                     Id = 7,
                     Code = "A",
                     Value = "Approved/Processed",
                     Description = "After approval you select the option, system will ask coordinator to convert to flow",
                     IsActive = true,
                     IsDelete = false,
                     CreatedDate = SeedDate, ModifiedDate = SeedDate
                 },
                 new SeedingCOPSStatus
                 {
                     Id = 8,
                     Code = "CL",
                     Value = "Closed",
                     Description = "Closed",
                     IsActive = true,
                     IsDelete = false,
                     CreatedDate = SeedDate, ModifiedDate = SeedDate
                 }
                );
        }

        /// <summary>
        /// Seeds three currency labels: INR 1, EURO 2 and USD 3. Each row holds only a text label;
        /// no rate or symbol is stored in this table. Matching on Value has to use these exact
        /// strings, including the four-letter text of row 2.
        /// </summary>
        public void SeedingCurrencyType(ModelBuilder modelbuilder)
        {
            // A new currency would take Id 4. Currency rows are keyed only by Id, so two rows with
            // the same text would both be accepted by HasData, and a lookup by text would then
            // return more than one row.
            modelbuilder.Entity<SeedingCurrencyType>().HasData(
            new SeedingCurrencyType
            {
                Id = 1,
                Value = "INR",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCurrencyType
           {
               Id = 2,
               Value = "EURO",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCurrencyType
           {
               Id = 3,
               Value = "USD",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds two rows, PaymentType as Id 1 and MasterType as Id 2. The same two words end the
        /// Links of Modules 16 and 17, /approval/customer/PaymentType and
        /// /approval/customer/MasterType. Renaming a Value here does not change those Links.
        /// </summary>
        public void SeedingCustomerAprovalType(ModelBuilder modelbuilder)
        {
            // Both rows are plain labels keyed 1 and 2. A third customer approval type would need
            // Id 3 here. Any matching menu module would have to be added separately in Module
            // below, since nothing links the two lists automatically.
            modelbuilder.Entity<SeedingCustomerAprovalType>().HasData(
            new SeedingCustomerAprovalType
            {
                Id = 1,
                Value = "PaymentType",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCustomerAprovalType
           {
               Id = 2,
               Value = "MasterType",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds three customer categories whose texts keep their own spacing around the double
        /// hyphen: OEM -- General, Enduser -- general and Dealer/Partner--gen. Text matching has to
        /// reproduce that spacing, case and abbreviation exactly for each of Ids 1 to 3.
        /// </summary>
        public void SeedingCustomerCategory(ModelBuilder modelbuilder)
        {
            // A fourth category would take Id 4. Because the labels are free text with no Code
            // column, the Id is the only stable handle on each category across databases.
            modelbuilder.Entity<SeedingCustomerCategory>().HasData(
            new SeedingCustomerCategory
            {
                Id = 1,
                Value = "OEM -- General",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCustomerCategory
           {
               Id = 2,
               Value = "Enduser -- general",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new SeedingCustomerCategory
           {
               Id = 3,
               Value = "Dealer/Partner--gen.",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds Common as Id 1 and Regular as Id 2. SeedingSelectCustomerType below also has a
        /// Common row, but at Id 2. An Id from one table therefore cannot stand in for the other:
        /// Id 1 is Common here and New there.
        /// </summary>
        public void SeedingCustomerType(ModelBuilder modelbuilder)
        {
            // Only two rows exist, so any stored value other than 1 or 2 matches no seeded
            // customer type. A third type would take Id 3.
            modelbuilder.Entity<SeedingCustomerType>().HasData(
            new SeedingCustomerType
            {
                Id = 1,
                Value = "Common",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingCustomerType
           {
               Id = 2,
               Value = "Regular",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds four designation levels in which the digit in each text equals its Id: L1 is 1, L2
        /// is 2, up to L4 as 4. Keeping that pattern, a fifth level would be L5 with Id 5.
        /// </summary>
        public void SeedingDesignationLevel(ModelBuilder modelbuilder)
        {
            // The last two objects are indented differently but belong to the same argument list.
            // Changing an Id here, for example swapping L3 and L4, becomes two updates of Value,
            // since both keys still exist, not deletes.
            modelbuilder.Entity<SeedingDesignationLevel>().HasData(
            new SeedingDesignationLevel
            {
                Id = 1,
                Value = "L1",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingDesignationLevel
           {
               Id = 2,
               Value = "L2",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
             new SeedingDesignationLevel
             {
                 Id = 3,
                 Value = "L3",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate
             },
             new SeedingDesignationLevel
             {
                 Id = 4,
                 Value = "L4",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate
             });
        }

        /// <summary>
        /// Seeds Standard as Id 1 and NonStandard as Id 2. The same two strings appear as
        /// ApprovalType in ConfigureFinalApproval rows 3 and 5, both with ModulesId 7. Renaming one
        /// here without the other leaves the two strings unequal.
        /// </summary>
        public void SeedingDisassemblyCategory(ModelBuilder modelbuilder)
        {
            // NonStandard contains Standard as a substring, so a Contains or EndsWith test for
            // Standard matches both rows. An exact comparison or the Id keeps them apart.
            modelbuilder.Entity<SeedingDisassemblyCategory>().HasData(
            new SeedingDisassemblyCategory
            {
                Id = 1,
                Value = "Standard",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingDisassemblyCategory
           {
               Id = 2,
               Value = "NonStandard",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds two link categories in upper case, URL as Id 1 and FILE as Id 2. A case-sensitive
        /// comparison against url or file matches neither row.
        /// </summary>
        public void SeedingLinkCategory(ModelBuilder modelbuilder)
        {
            // A third category would take Id 3. These rows say only which kind of link a record
            // holds; the links themselves are not stored in this table.
            modelbuilder.Entity<SeedingLinkCategory>().HasData(
            new SeedingLinkCategory
            {
                Id = 1,
                Value = "URL",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingLinkCategory
           {
               Id = 2,
               Value = "FILE",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds IndianLink as Id 1 and GlobalLink as Id 2. Both are single words with no spaces,
        /// so the exact text is needed for any match by Value.
        /// </summary>
        public void SeedingLinkType(ModelBuilder modelbuilder)
        {
            // Both rows are keyed explicitly. Dropping one from this list makes the next migration
            // delete it, and changing its Id makes the migration delete and re-insert it under the
            // new key.
            modelbuilder.Entity<SeedingLinkType>().HasData(
            new SeedingLinkType
            {
                Id = 1,
                Value = "IndianLink",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingLinkType
           {
               Id = 2,
               Value = "GlobalLink",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds Offer as Id 1 and a second master type as Id 2. The Value of Id 2 is the same
        /// string as ApprovalType in ConfigureFinalApproval row 8, which has ModulesId 5. Editing
        /// either one alone leaves them unequal.
        /// </summary>
        public void SeedingMasterType(ModelBuilder modelbuilder)
        {
            // A third master type would take Id 3. Seed rows are compared by key, so editing the
            // text of Id 2 produces an update of that row, and other tables that store 2 still
            // point at it.
            modelbuilder.Entity<SeedingMasterType>().HasData(
            new SeedingMasterType
            {
                Id = 1,
                Value = "Offer",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingMasterType
           {
               Id = 2,
               Value = "SAP Master",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds five root-cause labels, Ids 1 to 5: Operations Error, Product Complaint, Sales,
        /// Transporters Error and Wrong Complaint. Product Complaint and Wrong Complaint share the
        /// word Complaint, so a Contains search for that word returns Ids 2 and 5.
        /// </summary>
        public void SeedingNatureRootCause(ModelBuilder modelbuilder)
        {
            // The objects are listed in Id order but indented unevenly; all five belong to one
            // HasData call. A sixth cause would take Id 6.
            modelbuilder.Entity<SeedingNatureRootCause>().HasData(
            new SeedingNatureRootCause
            {
                Id = 1,
                Value = "Operations Error",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingNatureRootCause
           {
               Id = 2,
               Value = "Product Complaint",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
            new SeedingNatureRootCause
            {
                Id = 3,
                Value = "Sales",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
            new SeedingNatureRootCause
            {
                Id = 4,
                Value = "Transporters Error",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
            new SeedingNatureRootCause
            {
                Id = 5,
                Value = "Wrong Complaint",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            });
        }

        /// <summary>
        /// Seeds Warranty as Id 1 and Foreign Service as Id 2. The same strings are ApprovalType in
        /// ConfigureFinalApproval rows 7 and 9, both with ModulesId 9. SeedingWarrantyCriteria Id 4
        /// starts with Foreign Service too, so a prefix match on that text also reaches the
        /// warranty table.
        /// </summary>
        public void SeedingOEFType(ModelBuilder modelbuilder)
        {
            // Only Ids 1 and 2 exist. A new type added here with Id 3 has no matching
            // ConfigureFinalApproval row unless one is added there as well.
            modelbuilder.Entity<SeedingOEFType>().HasData(
            new SeedingOEFType
            {
                Id = 1,
                Value = "Warranty",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingOEFType
           {
               Id = 2,
               Value = "Foreign Service",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds PP as Id 1 and NonPP as Id 2. NonPP contains PP, so Contains("PP") or
        /// EndsWith("PP") matches both rows, while an exact comparison matches only Id 1.
        /// SeedingQuotationType also has PP at Id 1, but that is a separate table.
        /// </summary>
        public void SeedingOrderType(ModelBuilder modelbuilder)
        {
            // A third order type would take Id 3. Renumbering the current rows would turn into
            // deletes and inserts in the next migration, because seed rows are tracked by Id.
            modelbuilder.Entity<SeedingOrderType>().HasData(
            new SeedingOrderType
            {
                Id = 1,
                Value = "PP",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingOrderType
           {
               Id = 2,
               Value = "NonPP",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds Value as Id 1 and Percentage as Id 2. SeedingAdvancePayable also stores Percentage
        /// at Id 2, but the tables are separate and only share that number by coincidence of their
        /// lists.
        /// </summary>
        public void SeedingPackingForwardingValueType(ModelBuilder modelbuilder)
        {
            // Row 1's text is the word Value, which is also the name of the property it sits in. A
            // search for the text Value finds only Id 1 here.
            modelbuilder.Entity<SeedingPackingForwardingValueType>().HasData(
            new SeedingPackingForwardingValueType
            {
                Id = 1,
                Value = "Value",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingPackingForwardingValueType
           {
               Id = 2,
               Value = "Percentage",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds Credit as Id 1 and NonCredit as Id 2. Credit is also ApprovalType in
        /// ConfigureFinalApproval row 6, with ModulesId 5. NonCredit ends with Credit, so an
        /// EndsWith or Contains test for Credit matches both rows here.
        /// </summary>
        public void SeedingPaymentTermType(ModelBuilder modelbuilder)
        {
            // Only two keys exist, 1 and 2. A new term type takes Id 3, and removing a row makes
            // the next migration delete it.
            modelbuilder.Entity<SeedingPaymentTermType>().HasData(
            new SeedingPaymentTermType
            {
                Id = 1,
                Value = "Credit",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingPaymentTermType
           {
               Id = 2,
               Value = "NonCredit",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds Individual as Id 1 and Package as Id 2. These two rows are the whole list, so a
        /// stored price type other than 1 or 2 matches no seeded row.
        /// </summary>
        public void SeedingPriceType(ModelBuilder modelbuilder)
        {
            // Changing either Id here would be applied as a delete plus an insert in the next
            // migration, because EF Core tracks seed rows by key.
            modelbuilder.Entity<SeedingPriceType>().HasData(
            new SeedingPriceType
            {
                Id = 1,
                Value = "Individual",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingPriceType
           {
               Id = 2,
               Value = "Package",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds PP as Id 1, SD as Id 2 and Normal as Id 3. All three strings reappear as
        /// ApprovalType in ConfigureFinalApproval rows 1, 2 and 4, each with ModulesId 1. PP and SD
        /// also end the Links of Modules 12 and 13.
        /// </summary>
        public void SeedingQuotationType(ModelBuilder modelbuilder)
        {
            // A fourth quotation type would take Id 4. Its text would not appear in
            // ConfigureFinalApproval or Modules until rows are added there too.
            modelbuilder.Entity<SeedingQuotationType>().HasData(
            new SeedingQuotationType
            {
                Id = 1,
                Value = "PP",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingQuotationType
           {
               Id = 2,
               Value = "SD",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
            new SeedingQuotationType
            {
                Id = 3,
                Value = "Normal",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            });
        }

        /// <summary>
        /// Seeds two sales districts in upper case, NORTHWEST as Id 1 and SOUTHEAST as Id 2. A
        /// case-sensitive comparison against mixed-case text matches neither row.
        /// </summary>
        public void SeedingSalesDistrict(ModelBuilder modelbuilder)
        {
            // More districts would take Ids 3 and up. The text is the only descriptive field, so
            // the Id is the stable reference.
            modelbuilder.Entity<SeedingSalesDistrict>().HasData(
            new SeedingSalesDistrict
            {
                Id = 1,
                Value = "NORTHWEST",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingSalesDistrict
           {
               Id = 2,
               Value = "SOUTHEAST",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds New as Id 1 and Common as Id 2. SeedingCustomerType above puts Common at Id 1, so
        /// the same word has a different key in each table.
        /// </summary>
        public void SeedingSelectCustomerType(ModelBuilder modelbuilder)
        {
            // Two rows only. A third choice would need Id 3, and anything comparing these Ids to
            // SeedingCustomerType Ids would see different meanings for 1 and 2.
            modelbuilder.Entity<SeedingSelectCustomerType>().HasData(
            new SeedingSelectCustomerType
            {
                Id = 1,
                Value = "New",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingSelectCustomerType
           {
               Id = 2,
               Value = "Common",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds two invoice text choices, Not Required as Id 1 and a longer phrase as Id 2. In the
        /// C# literal for Id 2, \" puts a straight double quote into the stored text, and the
        /// closing mark is a different quote character. A text match against Id 2 has to reproduce
        /// both characters exactly.
        /// </summary>
        public void SeedingTextRequiredOnInvoice(ModelBuilder modelbuilder)
        {
            // A third choice would take Id 3. Editing the phrase of Id 2 yields an update of that
            // row in the next migration, and its key stays 2.
            modelbuilder.Entity<SeedingTextRequiredOnInvoice>().HasData(
            new SeedingTextRequiredOnInvoice
            {
                Id = 1,
                Value = "Not Required",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingTextRequiredOnInvoice
           {
               Id = 2,
               Value = "Original For \"Recipient” in dispatch cover",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds Valid as Id 1 and InValid as Id 2. A case-insensitive Contains for valid matches
        /// both rows, because InValid holds Valid after its first two letters. A case-sensitive
        /// equality check tells them apart.
        /// </summary>
        public void SeedingValidityType(ModelBuilder modelbuilder)
        {
            // Only Ids 1 and 2 exist. Anything outside these two values has no seeded validity
            // type.
            modelbuilder.Entity<SeedingValidityType>().HasData(
            new SeedingValidityType
            {
                Id = 1,
                Value = "Valid",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingValidityType
           {
               Id = 2,
               Value = "InValid",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds four warranty criteria, Ids 1 to 4: Within Warranty, Extended Warranty, Outside
        /// Warranty and Foreign Service Order. The first three all contain the word Warranty, so a
        /// Contains search on it returns Ids 1 to 3 but not 4.
        /// </summary>
        public void SeedingWarrantyCriteria(ModelBuilder modelbuilder)
        {
            // The text of Id 4 starts with Foreign Service, the Value of SeedingOEFType Id 2. A
            // fifth criterion would take Id 5 here.
            modelbuilder.Entity<SeedingWarrantyCriteria>().HasData(
            new SeedingWarrantyCriteria
            {
                Id = 1,
                Value = "Within Warranty",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
           new SeedingWarrantyCriteria
           {
               Id = 2,
               Value = "Extended Warranty",
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
         new SeedingWarrantyCriteria
         {
             Id = 3,
             Value = "Outside Warranty",
             IsActive = true,
             IsDelete = false,
             CreatedDate = SeedDate, ModifiedDate = SeedDate
         },
         new SeedingWarrantyCriteria
         {
             Id = 4,
             Value = "Foreign Service Order",
             IsActive = true,
             IsDelete = false,
             CreatedDate = SeedDate, ModifiedDate = SeedDate
         });
        }

        /// <summary>
        /// Seeds nine approval rules, each a pair of ModulesId and ApprovalType. All nine pairs
        /// differ: module 1 has PP, SD and Normal; module 7 has Standard and NonStandard; module 5
        /// has Credit and a master type; module 9 has Warranty and Foreign Service. The ModulesId
        /// values are Ids of rows seeded in Module below. IsSelfApproval is true in every row.
        /// IsLimitCheck is true only in rows 3, 5 and 9.
        /// </summary>
        public void ConfigureFinalApproval(ModelBuilder modelbuilder)
        {
            // Rows are listed by Id, not grouped by module, so the three module 1 rules are Ids 1,
            // 2 and 4. FinalApprovalDesignationID is 10 in rows 1, 2, 3, 6, 7 and 8, 2 in row 4, 1
            // in row 5, and null in row 9. The null assignment means that property has a nullable
            // type.
            modelbuilder.Entity<ConfigureFinalApproval>().HasData(
            new ConfigureFinalApproval
            {
                Id = 1,
                ModulesId = 1, // Quotation
                ApprovalType = "PP",
                IsSelfApproval = true,
                IsLimitCheck = false,
                FinalApprovalDesignationID = 10,
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate
            },
         new ConfigureFinalApproval
         {
             Id = 2,
             ModulesId = 1, // Quotation
             ApprovalType = "SD",
             IsSelfApproval = true,
             IsLimitCheck = false,
             FinalApprovalDesignationID = 10,
             IsActive = true,
             IsDelete = false,
             CreatedDate = SeedDate, ModifiedDate = SeedDate
         },
          new ConfigureFinalApproval
          {
              Id = 3,
              ModulesId = 7, // Disassembly
              ApprovalType = "Standard",
              IsSelfApproval = true,
              IsLimitCheck = true,
              FinalApprovalDesignationID = 10,
              IsActive = true,
              IsDelete = false,
              CreatedDate = SeedDate, ModifiedDate = SeedDate
          },
           new ConfigureFinalApproval
           {
               Id = 4,
               ModulesId = 1, // Quotation
               ApprovalType = "Normal",
               IsSelfApproval = true,
               IsLimitCheck = false,
               FinalApprovalDesignationID = 2,
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new ConfigureFinalApproval
           {
               Id = 5,
               ModulesId = 7, // Disassembly
               ApprovalType = "NonStandard",
               IsSelfApproval = true,
               IsLimitCheck = true,
               FinalApprovalDesignationID = 1,
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new ConfigureFinalApproval
           {
               Id = 6,
               ModulesId = 5, // Customer
               ApprovalType = "Credit",
               IsSelfApproval = true,
               IsLimitCheck = false,
               FinalApprovalDesignationID = 10,
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new ConfigureFinalApproval
           {
               Id = 7,
               ModulesId = 9, // FOC
               ApprovalType = "Warranty",
               IsSelfApproval = true,
               IsLimitCheck = false,
               FinalApprovalDesignationID = 10,
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new ConfigureFinalApproval
           {
               Id = 8,
               ModulesId = 5, // Customer
               ApprovalType = "SAP Master",
               IsSelfApproval = true,
               IsLimitCheck = false,
               FinalApprovalDesignationID = 10,
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           },
           new ConfigureFinalApproval
           {
               Id = 9,
               ModulesId = 9, // FOC
               ApprovalType = "Foreign Service",
               IsSelfApproval = true,
               IsLimitCheck = true,
               FinalApprovalDesignationID = null,
               IsActive = true,
               IsDelete = false,
               CreatedDate = SeedDate, ModifiedDate = SeedDate
           });
        }

        /// <summary>
        /// Seeds the module tree through ParentId. Ids 1 to 11 have ParentId null and are ordered
        /// by Sorting, not Id: Quotation 1, Approval 2, COPS 3, Flow 4, and so on to Master 11.
        /// Master has six group children, Ids 20 to 25, and these in turn parent further rows, so
        /// Application sits three levels down (10, then 20, then 26). Ids 84 to 87 use ParentId 0
        /// instead; no seeded row has Id 0, and a filter on ParentId == null does not return them.
        /// </summary>
        public void Module(ModelBuilder modelbuilder)
        {
            // Code equals Id in every row. Sorting restarts at 1 under each parent: Extra (23)
            // holds Ids 53 to 76 with Sorting 1 to 24, and Others (22) holds Ids 40 to 52 with
            // Sorting 1 to 13. Names are not unique: Approval is both Id 11 and Id 24, and COPS
            // and Flow appear as Ids 2 and 82 and as Ids 3 and 83, each pair sharing a Link. Group
            // rows 20 to 25 and row 87 have a null Link. A new module takes Id and Code 88.
            modelbuilder.Entity<Modules>().HasData(
            new Modules
            {
                Id = 1,
                Code = 1,
                Name = "Quotation",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/quotation",
                ParentId = null,
                Sorting = 1
            },
            new Modules
            {
                Id = 2,
                Code = 2,
                Name = "COPS",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/cops",
                ParentId = null,
                Sorting = 3
            },
            new Modules
            {
                Id = 3,
                Code = 3,
                Name = "Flow",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/flow",
                ParentId = null,
                Sorting = 4
            },
            new Modules
            {
                Id = 4,
                Code = 4,
                Name = "Complaint",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/complaint",
                ParentId = null,
                Sorting = 5
            },
            new Modules
            {
                Id = 5,
                Code = 5,
                Name = "Customer",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/customer",
                ParentId = null,
                Sorting = 6
            },
            new Modules
            {
                Id = 6,
                Code = 6,
                Name = "Reports",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/reports",
                ParentId = null,
                Sorting = 7
            },
            new Modules
            {
                Id = 7,
                Code = 7,
                Name = "Disassembly",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/disassembly",
                ParentId = null,
                Sorting = 8
            },
            new Modules
            {
                Id = 8,
                Code = 8,
                Name = "Amendment",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/amendment",
                ParentId = null,
                Sorting = 9
            },
            new Modules
            {

                Id = 9,
                Code = 9,
                Name = "FOC",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/foc",
                ParentId = null,
                Sorting = 10
            },
            new Modules
            {
                Id = 10,
                Code = 10,
                Name = "Master",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master",
                ParentId = null,
                Sorting = 11
            },
            new Modules
            {
                Id = 11,
                Code = 11,
                Name = "Approval",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval",
                ParentId = null,
                Sorting = 2
            },
            new Modules
            {
                Id = 12,
                Code = 12,
                Name = "Approval PP",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval/quotation/PP",
                ParentId = 11,
                Sorting = 1
            },
            new Modules
            {
                Id = 13,
                Code = 13,
                Name = "Approval SD",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval/quotation/SD",
                ParentId = 11,
                Sorting = 2
            },
            new Modules
            {
                Id = 14,
                Code = 14,
                Name = "Approval FOC",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval/foc",
                ParentId = 11,
                Sorting = 3
            },
            new Modules
            {
                Id = 15,
                Code = 15,
                Name = "Approval Disassembly",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval/disassembly",
                ParentId = 11,
                Sorting = 4
            },
            new Modules
            {
                Id = 16,
                Code = 16,
                Name = "Customer Payment Type",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval/customer/PaymentType",
                ParentId = 11, //Approval
                Sorting = 5
            },
            new Modules
            {
                Id = 17,
                Code = 17,
                Name = "Customer Master Type",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/approval/customer/MasterType",
                ParentId = 11, //Approval
                Sorting = 6
            },
            new Modules
            {
                Id = 18,
                Code = 18,
                Name = "Cops Transfer",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/cops/copsTransfer",
                ParentId = 2, //COPS
                Sorting = 2
            },
            new Modules
            {
                Id = 19,
                Code = 19,
                Name = "Flow Transfer",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/flow/flowTransfer",
                ParentId = 3, //Flow
                Sorting = 2
            },
            new Modules
            {
                Id = 20,
                Code = 20,
                Name = "Terms",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = null,
                ParentId = 10, //Master
                Sorting = 1
            },
            new Modules
            {
                Id = 21,
                Code = 21,
                Name = "Division",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = null,
                ParentId = 10, //Master
                Sorting = 2
            }, new Modules
            {
                Id = 22,
                Code = 22,
                Name = "Others",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = null,
                ParentId = 10, //Master
                Sorting = 3
            }, new Modules
            {
                Id = 23,
                Code = 23,
                Name = "Extra",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = null,
                ParentId = 10, //Master
                Sorting = 4
            }, new Modules
            {
                Id = 24,
                Code = 24,
                Name = "Approval",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = null,
                ParentId = 10, //Master
                Sorting = 5
            }, new Modules
            {
                Id = 25,
                Code = 25,
                Name = "User",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = null,
                ParentId = 10, //Master
                Sorting = 6
            }, new Modules
            {
                Id = 26,
                Code = 26,
                Name = "Application",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/application",
                ParentId = 20, //Terms
                Sorting = 1
            }, new Modules
            {
                Id = 27,
                Code = 27,
                Name = "Payment Terms",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/paymentTerms",
                ParentId = 20, //Terms
                Sorting = 2
            }, new Modules
            {
                Id = 28,
                Code = 28,
                Name = "Transport Terms",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/transporterTerms",
                ParentId = 20, //Terms
                Sorting = 3
            }, new Modules
            {
                Id = 29,
                Code = 29,
                Name = "Industry",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/industry",
                ParentId = 20, //Terms
                Sorting = 4
            }, new Modules
            {
                Id = 30,
                Code = 30,
                Name = "Delivery Terms",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/deliveryTerms",
                ParentId = 20, //Terms
                Sorting = 5
            }, new Modules
            {
                Id = 31,
                Code = 31,
                Name = "Freight Terms",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/masterFreight",
                ParentId = 20, //Terms
                Sorting = 6
            }, new Modules
            {
                Id = 32,
                Code = 32,
                Name = "Warranty",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/warrantyType",
                ParentId = 20, //Terms
                Sorting = 7
            }, new Modules
            {
                Id = 33,
                Code = 33,
                Name = "GST Terms",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/gstTerms",
                ParentId = 20, //Terms
                Sorting = 8
            }, new Modules
            {
                Id = 34,
                Code = 34,
                Name = "Sales Office",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/salesOffice",
                ParentId = 21, //Division
                Sorting = 1
            }, new Modules
            {
                Id = 35,
                Code = 35,
                Name = "Department",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/department",
                ParentId = 21, //Division
                Sorting = 2
            }, new Modules
            {
                Id = 36,
                Code = 36,
                Name = "Sub Department",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/subDept",
                ParentId = 21, //Division
                Sorting = 3
            }, new Modules
            {
                Id = 37,
                Code = 37,
                Name = "Region",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/region",
                ParentId = 21, //Division
                Sorting = 4
            }, new Modules
            {
                Id = 38,
                Code = 38,
                Name = "Branch",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/branch",
                ParentId = 21, //Division
                Sorting = 5
            }, new Modules
            {
                Id = 39,
                Code = 39,
                Name = "Plant",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/plant",
                ParentId = 21, //Division
                Sorting = 6
            },
            new Modules
            {
                Id = 40,
                Code = 40,
                Name = "Currency",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/currency",
                ParentId = 22, //Others
                Sorting = 1
            },
            new Modules
            {
                Id = 41,
                Code = 41,
                Name = "Discount",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/discount",
                ParentId = 22, //Others
                Sorting = 2
            },
            new Modules
            {
                Id = 42,
                Code = 42,
                Name = "Drive Flow Employee",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/driveFlowEmp",
                ParentId = 22, //Others
                Sorting = 3
            },
            new Modules
            {
                Id = 43,
                Code = 43,
                Name = "XML Info",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/XmlInfo",
                ParentId = 22, //Others
                Sorting = 4
            },
            new Modules
            {
                Id = 44,
                Code = 44,
                Name = "XML Detail",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/xMLParameters",
                ParentId = 22, //Others
                Sorting = 5
            },
            new Modules
            {
                Id = 45,
                Code = 45,
                Name = "HSN Code XML",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/HSNCodeXml",
                ParentId = 22, //Others
                Sorting = 6
            },
            new Modules
            {
                Id = 46,
                Code = 46,
                Name = "Payment Term Binding",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/paymentTermBinding",
                ParentId = 22, //Others
                Sorting = 7
            },
            new Modules
            {
                Id = 47,
                Code = 47,
                Name = "Announcement",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/announcement",
                ParentId = 22, //Others
                Sorting = 8
            },
            new Modules
            {
                Id = 48,
                Code = 48,
                Name = "Complaint Code For Cause",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/complaintCodeForCause",
                ParentId = 22, //Others
                Sorting = 9
            },
            new Modules
            {
                Id = 49,
                Code = 49,
                Name = "LR Endorsed",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/lrEndorsed",
                ParentId = 22, //Others
                Sorting = 10
            }, new Modules
            {
                Id = 50,
                Code = 50,
                Name = "Vendor FOC Supply",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/sewFocSupply",
                ParentId = 22, //Others
                Sorting = 11
            }, new Modules
            {
                Id = 51,
                Code = 51,
                Name = "Unit Damage",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/unitDamage",
                ParentId = 22, //Others
                Sorting = 12
            },
            new Modules
            {
                Id = 52,
                Code = 52,
                Name = "Closing Remark",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/closingRemark",
                ParentId = 22, //Others
                Sorting = 13
            },
            new Modules
            {
                Id = 53,
                Code = 53,
                Name = "Country",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/country",
                ParentId = 23, //Extra
                Sorting = 1
            },
            new Modules
            {
                Id = 54,
                Code = 54,
                Name = "State",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/state",
                ParentId = 23, //Extra
                Sorting = 2
            },
            new Modules
            {
                Id = 55,
                Code = 55,
                Name = "District",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/district",
                ParentId = 23, //Extra
                Sorting = 3
            },
            new Modules
            {
                Id = 56,
                Code = 56,
                Name = "City",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/city",
                ParentId = 23, //Extra
                Sorting = 4
            },
            new Modules
            {
                Id = 57,
                Code = 57,
                Name = "Designation",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/designation",
                ParentId = 23, //Extra
                Sorting = 5
            },
            new Modules
            {
                Id = 58,
                Code = 58,
                Name = "Status",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/status",
                ParentId = 23, //Extra
                Sorting = 6
            },
            new Modules
            {
                Id = 59,
                Code = 59,
                Name = "Amendment Type",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/amendmentMaster",
                ParentId = 23, //Extra
                Sorting = 7
            },
            new Modules
            {
                Id = 60,
                Code = 60,
                Name = "Backup",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/backupType",
                ParentId = 23, //Extra
                Sorting = 8
            },
            new Modules
            {
                Id = 61,
                Code = 61,
                Name = "Cost Debit To",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/costDebitTo",
                ParentId = 23, //Extra
                Sorting = 9
            },
            new Modules
            {
                Id = 62,
                Code = 62,
                Name = "Document Type",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/documentType",
                ParentId = 23, //Extra
                Sorting = 10
            },
            new Modules
            {
                Id = 63,
                Code = 63,
                Name = "Priority",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/priority",
                ParentId = 23, //Extra
                Sorting = 11
            },
            new Modules
            {
                Id = 64,
                Code = 64,
                Name = "Rejection",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/rejection",
                ParentId = 23, //Extra
                Sorting = 12
            },
            new Modules
            {
                Id = 65,
                Code = 65,
                Name = "Category",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/category",
                ParentId = 23, //Extra
                Sorting = 13
            },
             new Modules
             {
                 Id = 66,
                 Code = 66,
                 Name = "ShipmentMode",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/shipmentMode",
                 ParentId = 23, //Extra
                 Sorting = 14
             },
             new Modules
             {
                 Id = 67,
                 Code = 67,
                 Name = "Amendment Type Detail",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/amendmentTypeDetail",
                 ParentId = 23, //Extra
                 Sorting = 15
             },
             new Modules
             {
                 Id = 68,
                 Code = 68,
                 Name = "Priority Order Type",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/priorityOrderType",
                 ParentId = 23, //Extra
                 Sorting = 16
             },
             new Modules
             {
                 Id = 69,
                 Code = 69,
                 Name = "Tax Class",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/taxClass",
                 ParentId = 23, //Extra
                 Sorting = 17
             },
             new Modules
             {
                 Id = 70,
                 Code = 70,
                 Name = "Link",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/link",
                 ParentId = 23, //Extra
                 Sorting = 18
             },
             new Modules
             {
                 Id = 71,
                 Code = 71,
                 Name = "FOC Reason",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/focReason",
                 ParentId = 23, //Extra
                 Sorting = 19
             },
             new Modules
             {
                 Id = 72,
                 Code = 72,
                 Name = "Attachment Type",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/attachmentType",
                 ParentId = 23, //Extra
                 Sorting = 20
             },
             new Modules
             {
                 Id = 73,
                 Code = 73,
                 Name = "Sub Attachment Type",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/subAttachmentType",
                 ParentId = 23, //Extra
                 Sorting = 21
             },
             new Modules
             {
                 Id = 74,
                 Code = 74,
                 Name = "OAFailure",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/oaFailure",
                 ParentId = 23, //Extra
                 Sorting = 22
             },
             new Modules
             {
                 Id = 75,
                 Code = 75,
                 Name = "Complaint Administrator",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/complaintAdministrator",
                 ParentId = 23, //Extra
                 Sorting = 23
             },
             new Modules
             {
                 Id = 76,
                 Code = 76,
                 Name = "Container Number",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = "/master/containerNumber",
                 ParentId = 23, //Extra
                 Sorting = 24
             },
            new Modules
            {
                Id = 77,
                Code = 77,
                Name = "Configure Final Approval",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/configureFinalApproval",
                ParentId = 24, //Approval
                Sorting = 1
            },
            new Modules
            {
                Id = 78,
                Code = 78,
                Name = "Approval Limit",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/approvalLimit",
                ParentId = 24, //Approval
                Sorting = 2
            },
            new Modules
            {
                Id = 79,
                Code = 79,
                Name = "Configure Login Image",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/configureLoginImage",
                ParentId = 24, //Approval
                Sorting = 3
            },
            new Modules
            {
                Id = 80,
                Code = 80,
                Name = "Employee",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/employee",
                ParentId = 25, //User
                Sorting = 1
            },
            new Modules
            {
                Id = 81,
                Code = 81,
                Name = "Menu",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/master/menuRights",
                ParentId = 25, //User
                Sorting = 2
            },
            new Modules
            {
                Id = 82,
                Code = 82,
                Name = "COPS",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/cops",
                ParentId = 2,
                Sorting = 1
            },
            new Modules
            {
                Id = 83,
                Code = 83,
                Name = "Flow",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/flow",
                ParentId = 3,
                Sorting = 1
            },
            new Modules
            {
                Id = 84,
                Code = 84,
                Name = "Email",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/email",
                ParentId = 0,
                Sorting = 1
            },
            new Modules
            {
                Id = 85,
                Code = 85,
                Name = "Profile",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/profile",
                ParentId = 0,
                Sorting = 2
            },
            new Modules
            {
                Id = 86,
                Code = 86,
                Name = "Links",
                IsActive = true,
                IsDelete = false,
                CreatedDate = SeedDate, ModifiedDate = SeedDate,
                Link = "/linksPath",
                ParentId = 0,
                Sorting = 3
            },
             new Modules
             {
                 Id = 87,
                 Code = 87,
                 Name = "Stand Alone DIB",
                 IsActive = true,
                 IsDelete = false,
                 CreatedDate = SeedDate, ModifiedDate = SeedDate,
                 Link = null,
                 ParentId = 0,
                 Sorting = 4
             }
           );

        }

    }
}
