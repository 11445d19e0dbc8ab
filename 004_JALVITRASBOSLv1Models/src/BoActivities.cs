/*
 * Activity kinds numbered 0 to 6 in declaration order, from Cn_Conversation at 0 to Cn_Email at 6;
 * inserting a member shifts every later value.
 */
using Microsoft.OData.Client;
using System.Text.Json.Serialization;

namespace JALVITRA.SBO.SL.v1.Models;

[OriginalName("BoActivities")]
public enum BoActivities
{
    [OriginalName("cn_Conversation")]
    Cn_Conversation,
    [OriginalName("cn_Meeting")]
    Cn_Meeting,
    [OriginalName("cn_Task")]
    Cn_Task,
    [OriginalName("cn_Other")]
    Cn_Other,
    [OriginalName("cn_Note")]
    Cn_Note,
    [OriginalName("cn_Campaign")]
    Cn_Campaign,
    [OriginalName("cn_Email")]
    Cn_Email
}
