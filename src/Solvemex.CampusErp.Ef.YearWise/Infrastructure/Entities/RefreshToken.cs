/*
 * Stores one refresh token record with an owning person id, the token text, an expiry, insert and
 * update times, and a Guid named Jti, with no behavior of its own.
 */
using System;

#nullable disable

namespace Solvemex.CampusErp.Ef.YearWise.Infrastructure.Entities
{
    public class RefreshToken
    {
        public int RefreshTokenId { get; set; }
        public int? PersonId { get; set; }
        public string Token { get; set; }
        public DateTime? ExpiryTime { get; set; }
        public DateTime? InsertTime { get; set; }
        public DateTime? UpdateTime { get; set; }
        public Guid? Jti { get; set; }
    }
}
