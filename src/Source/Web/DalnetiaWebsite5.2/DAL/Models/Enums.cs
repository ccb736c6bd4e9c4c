/*
 * Declares the named value sets of DAL.Models. Members without an explicit number count up from 0
 * in order, so FirmwareStatusType.Released is 2 and SizeType.XS is 0. A [Display(Name)] sets the
 * text GetDisplayName returns; a member without one shows its own name. The [Flags] QA enums give
 * each checklist item its own bit, and their all value is the sum of every bit.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DAL.Models
{
    public enum UserStatusType { Pending, Active, Disabled }

    public enum UserRoleType { User, Admin, [Display(Name = "Super admin")] SuperAdmin }

    /// <summary>
    /// InStock shows as "In stock" and InRepair as "In repair"; Shipped and Retired keep their
    /// names.
    /// </summary>
    public enum EquipmentStatusType { [Display(Name = "In stock")] InStock, Shipped, [Display(Name = "In repair")] InRepair, Retired }

    public enum AnatomicalLocationType
    {
        Chest, Back, [Display(Name = "Left upper arm")] LeftUpperArm, [Display(Name = "Right upper arm")] RightUpperArm,
        [Display(Name = "Left thigh")] LeftThigh, [Display(Name = "Right thigh")] RightThigh
    }

    public enum PrototypeType { Prototype, Production }

    public enum ConditionType { New, Used, Damaged }

    /// <summary>
    /// Numbered from 1, so the default value 0 is no named member and prints as "0".
    /// </summary>
    public enum NumbersType { One = 1, Two = 2, Three = 3, Four = 4 }

    public enum HeatsShrinkType { None, Black, Clear }

    public enum ShipType { Ground, Air, [Display(Name = "Next day")] NextDay }

    public enum LicenseType { Trial, Standard, Enterprise }

    public enum LicenseStatusType { Active, Expired, Revoked }

    public enum OrganizationStatusType { Active, Inactive }

    public enum FirmwareType { Firmware, Software }

    public enum FirmwareStatusType { Development, Testing, Released, Deprecated }

    public enum SizeType { XS, S, M, L, XL, XXL }

    public enum ComponentsType { Battery, Cable, Charger, Enclosure }

    public enum SensorType { [Display(Name = "IMU")] Imu, [Display(Name = "EMG")] Emg, Flex }

    public enum KitCompositionType { Full, [Display(Name = "Upper body")] UpperBody, [Display(Name = "Lower body")] LowerBody }

    public enum TeamStatusType { Active, [Display(Name = "On hold")] OnHold, Archived }

    public enum ImportanceType { Low, Normal, High, Urgent }

    // The QA checklists: undefined = nothing checked, one bit per item, all = every item.
    [Flags]
    public enum EquipmentQAStatusType { undefined = 0, Inspected = 1, Tested = 2, all = 3 }

    /// <summary>
    /// Four items on bits 1, 2, 4 and 8; e.g. Assembled and Tested checked give 9, and all four
    /// give 15.
    /// </summary>
    [Flags]
    public enum BrainpackQAStatusType { undefined = 0, Assembled = 1, Charged = 2, [Display(Name = "Firmware flashed")] FirmwareFlashed = 4, Tested = 8, all = 15 }

    /// <summary>
    /// Calibrated, CableTested and Labelled make 7; the Inventory checklist shows them as
    /// "Calibrated", "Cable tested" and "Labelled".
    /// </summary>
    [Flags]
    public enum SensorQAStatusType { undefined = 0, Calibrated = 1, [Display(Name = "Cable tested")] CableTested = 2, Labelled = 4, all = 7 }

    [Flags]
    public enum DataboardQAStatusType { undefined = 0, Soldered = 1, Tested = 2, all = 3 }

    [Flags]
    public enum PowerboardQAStatusType { undefined = 0, Soldered = 1, Charging = 2, all = 3 }

    [Flags]
    public enum KitQAStatusType { undefined = 0, Complete = 1, Packed = 2, all = 3 }

    [Flags]
    public enum PantsOctopiQAStatusType { undefined = 0, Continuity = 1, Sewn = 2, all = 3 }

    [Flags]
    public enum PantsQAStatusType { undefined = 0, Sewn = 1, Fitted = 2, all = 3 }

    [Flags]
    public enum ShirtOctopiQAStatusType { undefined = 0, Continuity = 1, Sewn = 2, all = 3 }

    [Flags]
    public enum ShirtQAStatusType { undefined = 0, Sewn = 1, Fitted = 2, all = 3 }

    [Flags]
    public enum SensorSetQAStatusType { undefined = 0, Calibrated = 1, Linked = 2, all = 3 }
}
