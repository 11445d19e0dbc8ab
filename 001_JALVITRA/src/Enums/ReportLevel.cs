/*
 * Report sections ordered by value: headers are positive, page content is 1 and footers are
 * negative.
 */
using System.ComponentModel;

namespace JALVITRA.Enums;

public enum ReportLevel
{
    [Description("Header Report")]
    HeaderReport = 3,
    [Description("Header Page")]
    HeaderPage = 2,
    [Description("Page Content")]
    PageContent = 1,
    [Description("Footer Page")]
    FooterPage = -2,
    [Description("Footer Report")]
    FooterReport = -3,
}
