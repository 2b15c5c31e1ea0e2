/*
 * Defines a document type per school. It holds a required name, serial order, size, height, width
 * and status. It also has codes for generation, kind, visibility, collection from students and
 * upload from the student side.
 */
namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities;

public partial class DocumentType
{
    public int DocumentTypeId { get; set; }

    public string DocumentTypeName { get; set; } = null!;

    public int? SerialNo { get; set; }

    public int? DocumentSize { get; set; }

    public int? Height { get; set; }

    public int? Width { get; set; }

    public int? SchoolUniqueId { get; set; }

    public int? EStatus { get; set; }

    public int? EDocGeneratedType { get; set; }

    public int? UniqueId { get; set; }

    public int? EDocumentType { get; set; }

    public int? EVisibleBy { get; set; }

    public int? ECollectFromStudent { get; set; }

    public int? EUploadFromStudentSide { get; set; }
}
