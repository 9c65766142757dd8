/*
 * Paged series list: each Content item is a series with Detail entries of year and ordinal number,
 * and NilCreateNewSeriesResponse reuses Detail.
 */
using System.Collections.Generic;

namespace Entegrator_Core.Integrators.NIL.Model;

public class NilSeriesResponse
{
    /// <summary>
    /// All four paging values are nullable here, unlike the int counters in the invoice and
    /// despatch lists.
    /// </summary>
    public int? Page { get; set; }
    public int? PageSize { get; set; }
    public int? TotalCount { get; set; }
    public int? TotalPages { get; set; }
    public List<Content> Content { get; set; }
}

public class Content
{
    public long? ID { get; set; }
    public string Name { get; set; }
    public bool? IsDefault { get; set; }
    public bool? IsActive { get; set; }
    public List<Detail> Details { get; set; }
}

public class Detail
{
    public long? ID { get; set; }
    public long? Year { get; set; }
    public long? OrdinalNumber { get; set; }
}
