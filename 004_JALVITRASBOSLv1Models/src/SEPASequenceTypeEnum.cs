/*
 * SEPA sequence types whose wire names are the prefix sst plus a four-letter upper-case code, kept
 * exactly by OriginalNameAttribute. Values run 0 to 3, and SstOOFF is the default.
 */
namespace JALVITRA.SBO.SL.v1.Models {
    using Microsoft.OData.Client;
    
    [Microsoft.OData.Client.OriginalNameAttribute(@"SEPASequenceTypeEnum")]
    public enum SEPASequenceTypeEnum {
        
        [Microsoft.OData.Client.OriginalNameAttribute("sstOOFF")]
        SstOOFF = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sstFRST")]
        SstFRST = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("sstRCUR")]
        SstRCUR = 2,

        [Microsoft.OData.Client.OriginalNameAttribute("sstFNAL")]
        SstFNAL = 3,
    }
}
