/*
 * Code list for Report349, with members in alphabetical order of their suffix and R349cEmpty
 * sorted among them at 2. Values run from 0 to 7 with no gaps. The OData client matches each
 * member by the name in OriginalNameAttribute.
 */
namespace JALVITRA.SBO.SL.v1.Models
{
    using Microsoft.OData.Client;
    
    [OriginalNameAttribute("Report349CodeListEnum")]
    public enum Report349CodeListEnum
    {
        
        [OriginalNameAttribute("r349cA")]
        R349cA = 0,
        
        [OriginalNameAttribute("r349cE")]
        R349cE = 1,
        
        [OriginalNameAttribute("r349cEmpty")]
        R349cEmpty = 2,
        
        [OriginalNameAttribute("r349cH")]
        R349cH = 3,
        
        [OriginalNameAttribute("r349cI")]
        R349cI = 4,
        
        [OriginalNameAttribute("r349cM")]
        R349cM = 5,
        
        [OriginalNameAttribute("r349cS")]
        R349cS = 6,
        
        [OriginalNameAttribute("r349cT")]
        R349cT = 7,
    }
}
