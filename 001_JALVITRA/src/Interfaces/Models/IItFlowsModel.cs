/*
 * Read-only shape of a credential record: identity, two URIs, login fields, timestamps kept as
 * strings, and numeric links to folder, contact, asset and client.
 */
namespace JALVITRA.Interfaces.Models;

public interface IItFlowsModel
{
    int Id { get; }
    string Name { get; }
    string Description { get; }
    object Category { get; }
    string Uri { get; }
    string Uri2 { get; }
    string Username { get; }
    string Password { get; }
    string OtpSecret { get; }
    string Note { get; }
    bool Favorite { get; }
    string CreatedAt { get; }
    string UpdatedAt { get; }
    string ArchivedAt { get; }
    string AccessedAt { get; }
    string PasswordChangedAt { get; }
    int FolderId { get; }
    int ContactId { get; }
    int AssetId { get; }
    int ClientId { get; }
}
