/*
 * Maps eight members to service names via OriginalName, valued 0 to 7 in declaration order. The
 * zero default is Bo_ExpOpType_ProfessionalServices, not Bo_ExpOpType_None, which sits at 3. An
 * unset field therefore reads as the former.
 */
using Microsoft.OData.Client;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoExpenseOperationTypeEnum")]
public enum BoExpenseOperationTypeEnum
{
    [OriginalName("bo_ExpOpType_ProfessionalServices")]
    Bo_ExpOpType_ProfessionalServices = 0,

    [OriginalName("bo_ExpOpType_RentingAssets")]
    Bo_ExpOpType_RentingAssets = 1,

    [OriginalName("bo_ExpOpType_Others")]
    Bo_ExpOpType_Others = 2,

    [OriginalName("bo_ExpOpType_None")]
    Bo_ExpOpType_None = 3,

    [OriginalName("bo_ExpOpType_DisposalOfGoods")]
    Bo_ExpOpType_DisposalOfGoods = 4,

    [OriginalName("bo_ExpOpType_ImportOfGoodsAndServices")]
    Bo_ExpOpType_ImportOfGoodsAndServices = 5,

    [OriginalName("bo_ExpOpType_ImportByVirtualTransfer")]
    Bo_ExpOpType_ImportByVirtualTransfer = 6,

    [OriginalName("bo_ExpOpType_GlobalOperations")]
    Bo_ExpOpType_GlobalOperations = 7,
}
