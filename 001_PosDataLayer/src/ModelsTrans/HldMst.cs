/*
 * Two nullable properties pairing a name string with a DateTime?, and no behaviour.
 */
using System;

namespace PosDataLayer.ModelsTrans;

public partial class HldMst
{
    public string? HldName { get; set; }

    public DateTime? HldDate { get; set; }
}
