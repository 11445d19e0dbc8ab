/*
 * Names the content format of an electronic document blob for the OData client, covering plain,
 * zipped and P7M forms.
 */
#nullable disable

namespace JALVITRA.SBO.SL.v1.Models;

using global::Microsoft.OData.Client;

[OriginalName("ElectronicDocumentBlobContentTypeEnum")]
public enum ElectronicDocumentBlobContentTypeEnum
{
    /// <summary>
    /// EdbctDefault is -1 and 0 is EdbctXML, so an unassigned value of this type reads as XML
    /// rather than EdbctDefault.
    /// </summary>
    [OriginalName("edbctDefault")]
    EdbctDefault = -1,

    [OriginalName("edbctXML")]
    EdbctXML = 0,

    [OriginalName("edbctZippedXML")]
    EdbctZippedXML = 1,

    [OriginalName("edbctJSON")]
    EdbctJSON = 2,

    [OriginalName("edbctZippedJSON")]
    EdbctZippedJSON = 3,

    [OriginalName("edbctText")]
    EdbctText = 4,

    [OriginalName("edbctZippedP7M")]
    EdbctZippedP7M = 5,

    [OriginalName("edbctP7M")]
    EdbctP7M = 6,

    [OriginalName("edbctZippedPDF")]
    EdbctZippedPDF = 7,
}
