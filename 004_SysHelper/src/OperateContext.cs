/*
 * Provides one shared context per logical call, holding a business-layer session resolved from the
 * Spring container. CurrentContext creates it on first access and caches it in CallContext under
 * the type name; the private properties expose the current HttpContext's request, response and
 * session.
 */
using DI;
using IBLL;
using System.Web;
using System.Web.SessionState;

namespace SysHelper
{
    /// <summary>
    /// 程序运行上下文
    /// </summary>
    public class OperateContext
    {
        /// <summary>
        /// BLL会话层
        /// </summary>
        public IBLLSession BllSession;

        //当前Http上下文对象
        private HttpContext httpContext
        {
            // Read again on every access, so it reflects whichever request is current at that
            // moment.
            get { return HttpContext.Current; }
        }

        //请求信息
        private HttpRequest Request
        {
            get { return httpContext.Request; }
        }

        /// <summary>
        /// 响应信息
        /// </summary>
        private HttpResponse Response
        {
            get { return httpContext.Response; }
        }

        //当前请求上下文的Session值
        private HttpSessionState Session
        {
            get { return httpContext.Session; }
        }

        //构造函数
        public OperateContext()
        {
            //通过spring获取BLLSession实例
            BllSession = Spring.GetObject<IBLLSession>("BLLSession");
        }

        //当前上下文对象
        public static OperateContext CurrentContext
        {
            get
            {
                //使用CallContext获取、保存当前上下文对象
                OperateContext _context = System.Runtime.Remoting.Messaging.CallContext.GetData(typeof(OperateContext).Name) as OperateContext;
                // Only the first access on a call path builds a context, so the Spring lookup in
                // the constructor runs once per path.
                if (_context == null)//判断当前上下文信息对象是否为空，为空则重新生成一个并重新保存
                {
                    _context = new OperateContext();
                    System.Runtime.Remoting.Messaging.CallContext.SetData(typeof(OperateContext).Name, _context);
                }
                return _context;
            }
        }
    }
}
