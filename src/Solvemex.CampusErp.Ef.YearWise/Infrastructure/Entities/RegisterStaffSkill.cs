/*
 * Links a staff applicant to one RegisterStaffSkillMaster entry by matching id values, and adds a
 * skill type code and a remark.
 */
#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RegisterStaffSkill
    {
        public int RegisterStaffSkillId { get; set; }
        public int? RegisterStaffSkillMasterId { get; set; }
        public int? RegisterStaffId { get; set; }
        public int? EStaffSkillType { get; set; }
        public string Remark { get; set; }
    }
}
