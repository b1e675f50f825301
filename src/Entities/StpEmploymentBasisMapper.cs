/*
 * Converts between an employment type and status pair and a single StpEmploymentBasis, in both
 * directions. Going forward, the type decides first and the status only matters for types without
 * a basis of their own. The reverse mapping returns pairs that map forward to the same basis
 * again. A pair does not always survive the round trip, though, because several pairs collapse
 * onto one basis.
 */
using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.Services.API.Entities
{
    public static class StpEmploymentBasisMapper
    {
        /// <summary>
        /// The casual, contractor and director types return their basis whatever the status is; any
        /// other type falls through to the status switch.
        /// </summary>
        public static StpEmploymentBasis MapFromEmploymentTypeAndStatus(EmploymentType employmentType, EmploymentStatus employmentStatus)
        {
            switch (employmentType)
            {
                case EmploymentType.CasualEmployee:
                    return StpEmploymentBasis.Casual;
                case EmploymentType.Contractor:
                    return StpEmploymentBasis.Contractor;
                case EmploymentType.Director:
                    return StpEmploymentBasis.Director;
                default:
                    switch (employmentStatus)
                    {
                        case EmploymentStatus.Foreign:
                            return StpEmploymentBasis.ForeignResident;
                        case EmploymentStatus.FullTime:
                            return StpEmploymentBasis.FullTime;
                        // Status Other maps to Contractor, so the pair (Other, Other) becomes
                        // Contractor and maps back as (Contractor, Other), not the pair it started
                        // from.
                        case EmploymentStatus.Other:
                            return StpEmploymentBasis.Contractor;
                        case EmploymentStatus.PartTime:
                            return StpEmploymentBasis.PartTime;
                        // Any status not listed here falls back to FullTime.
                        default:
                            return StpEmploymentBasis.FullTime;
                    }
            }
        }
        
        /// <summary>
        /// Bases tied to a type return that type with status Other; bases tied to a status return
        /// type Other with that status.
        /// </summary>
        public static System.Tuple<EmploymentType, EmploymentStatus> MapFromStpEmploymentBasis(StpEmploymentBasis employmentBasis)
        {
            switch (employmentBasis)
            {
                case StpEmploymentBasis.Casual:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.CasualEmployee, EmploymentStatus.Other);
                case StpEmploymentBasis.Contractor:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.Contractor, EmploymentStatus.Other);
                case StpEmploymentBasis.Director:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.Director, EmploymentStatus.Other);
                case StpEmploymentBasis.ForeignResident:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.Other, EmploymentStatus.Foreign);
                case StpEmploymentBasis.FullTime:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.Other, EmploymentStatus.FullTime);
                case StpEmploymentBasis.PartTime:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.Other, EmploymentStatus.PartTime);
                // Unlisted bases fall back to (Other, FullTime), the same pair that FullTime
                // itself returns.
                default:
                    return new System.Tuple<EmploymentType, EmploymentStatus>(EmploymentType.Other, EmploymentStatus.FullTime);
            }
        }
    }
}
