/*
 * OnImgNoticeCheck takes callback before result, but OnNotice takes result first, so check the
 * argument order for each delegate.
 */
using System.Collections.Generic;
using WeldaNix.ClientClass;

namespace WeldaNix.ClientHelper
{
    public delegate void OnImgNoticeCheck(int callback, int result);
    public delegate void OnNotice(int result, int callback, List<Notice> notices);

    public partial interface IClientHelper_Notice
    {
        OnImgNoticeCheck OnImgNoticeCheck { get; }
        OnNotice OnNotice { get; }
    }
}
