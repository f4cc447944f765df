/*
 * Contract for part lookup: free-text search with next and previous pages, lookup by part number,
 * and alternate parts from a link.
 */
using ELLERIX.Webstore.Mobile.Core.Models;

namespace ELLERIX.Webstore.Mobile.Core.Services
{
    public interface IPartService
    {
        PartsResults PartsResultsByFreeText(string freeText);
        PartsResults GetNextPage(PartsResults partsResults);
        PartsResults GetPreviousPage(PartsResults partsResults);
        Part GetPartByPartNumber(string velleRixPartNumber);
        PartsResults GetAlternateParts(string alternatePartsUrl);
    }
}
