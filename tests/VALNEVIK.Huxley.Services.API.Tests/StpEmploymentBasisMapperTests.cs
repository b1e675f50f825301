/*
 * Fixes both directions of the mapping between employment type plus status and the STP employment
 * basis. Going forward, the casual, contractor and director types decide the basis whatever the
 * status, and only type Other looks at the status, where status Other gives Contractor. Going
 * back, those three bases return their type with status Other, and the rest return type Other with
 * the matching status. The two directions are not inverses: (Other, Other) becomes Contractor,
 * which maps back to (Contractor, Other).
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Entities;
using Xunit;

namespace VALNEVIK.Huxley.Services.API.Tests
{
    public class StpEmploymentBasisMapperTests
    {
        [Theory]
        [InlineData(EmploymentType.CasualEmployee, EmploymentStatus.FullTime, StpEmploymentBasis.Casual)]
        [InlineData(EmploymentType.Contractor, EmploymentStatus.PartTime, StpEmploymentBasis.Contractor)]
        [InlineData(EmploymentType.Director, EmploymentStatus.Foreign, StpEmploymentBasis.Director)]
        [InlineData(EmploymentType.Other, EmploymentStatus.FullTime, StpEmploymentBasis.FullTime)]
        [InlineData(EmploymentType.Other, EmploymentStatus.PartTime, StpEmploymentBasis.PartTime)]
        [InlineData(EmploymentType.Other, EmploymentStatus.Foreign, StpEmploymentBasis.ForeignResident)]
        [InlineData(EmploymentType.Other, EmploymentStatus.Other, StpEmploymentBasis.Contractor)]
        [InlineData(EmploymentType.Other, (EmploymentStatus)99, StpEmploymentBasis.FullTime)]
        public void MapsTypeAndStatusToBasis(EmploymentType type, EmploymentStatus status, StpEmploymentBasis expected)
        {
            // Rows with type Other exercise the status switch, and the row cast from 99 expects
            // FullTime as the fallback for a status no other row uses.
            Assert.Equal(expected, StpEmploymentBasisMapper.MapFromEmploymentTypeAndStatus(type, status));
        }

        [Theory]
        [InlineData(StpEmploymentBasis.Casual, EmploymentType.CasualEmployee, EmploymentStatus.Other)]
        [InlineData(StpEmploymentBasis.Contractor, EmploymentType.Contractor, EmploymentStatus.Other)]
        [InlineData(StpEmploymentBasis.Director, EmploymentType.Director, EmploymentStatus.Other)]
        [InlineData(StpEmploymentBasis.ForeignResident, EmploymentType.Other, EmploymentStatus.Foreign)]
        [InlineData(StpEmploymentBasis.FullTime, EmploymentType.Other, EmploymentStatus.FullTime)]
        [InlineData(StpEmploymentBasis.PartTime, EmploymentType.Other, EmploymentStatus.PartTime)]
        [InlineData((StpEmploymentBasis)99, EmploymentType.Other, EmploymentStatus.FullTime)]
        public void MapsBasisBackToTypeAndStatus(StpEmploymentBasis basis, EmploymentType type, EmploymentStatus status)
        {
            var result = StpEmploymentBasisMapper.MapFromStpEmploymentBasis(basis);

            // Item1 holds the type and Item2 the status, and a basis cast from 99 is expected to
            // fall back to Other with FullTime.
            Assert.Equal(type, result.Item1);
            Assert.Equal(status, result.Item2);
        }
    }
}
