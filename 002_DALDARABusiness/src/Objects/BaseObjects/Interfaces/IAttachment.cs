/*
 * Contract for an object that manages attachment links: it builds picker items, adds links and
 * looks them up by id, fetches master attachments, lists the current links and deletes one.
 */
namespace DALDARA.Business.Objects.BaseObjects.Interfaces
{
    using System.Collections.Generic;
    using DALDARA.Business.Objects.DataInterface;
    using ZALLAFEN.Core.Engine.UI;

    public interface IAttachment
    {
        List<ComboBoxItem> BuildAttachList();
        AttachmentLine AddAttachmentLine(Attachment attachment);
        AttachmentLine GetAttachmentLine(int id);
        Attachment GetAttachment(int id);
        void AddAttachment(Attachment attachment);
        List<AttachmentLine> GetAttachments();
        void DeleteAttachment(AttachmentLine attachment);
    }
}
