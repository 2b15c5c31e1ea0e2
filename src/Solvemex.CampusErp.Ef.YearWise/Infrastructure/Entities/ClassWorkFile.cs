/*
 * Attaches one file, identified by a Guid, to a ClassWork through ClassWorkId.
 */
using System;
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public partial class ClassWorkFile
    {
        public int ClassWorkFileId { get; set; }
        public int ClassWorkId { get; set; }
        public Guid Guid { get; set; }
    }
}
