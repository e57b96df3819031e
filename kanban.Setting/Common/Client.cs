/*
 * Keeps one TCP connection to a server whose address and port come from application settings, and
 * exchanges newline-ended, semicolon-separated text lines over it. ConnectToServer must run first,
 * because it creates the reader and writer that the send and receive methods share. Logon and
 * logoff send the user code, the current time and a 1 or 0 flag, and ValidateLogOn reads one reply
 * line and parses its status. Errors show a message box: connect, send and receive then rethrow,
 * while ValidateLogOn catches the error and returns -1.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using kanban.Common.Properties;

namespace kanban.Common
{
    public class Client
    {
        private StreamReader clientStreamReader;
        private StreamWriter clientStreamWriter;
        private TcpClient tcpClient;

        /// <summary>
        /// 连接服务器
        /// </summary>
        public bool ConnectToServer()
        {
            String server = Settings.Default.SERVER_IP;
            // The port is parsed outside the try, so a non-numeric setting throws without the
            // error box.
            int port = int.Parse(Settings.Default.SERVER_PORT);
            try
            {
                tcpClient = new TcpClient(server, port);
                NetworkStream networkStream = tcpClient.GetStream();
                clientStreamReader = new StreamReader(networkStream);
                // The reader and writer wrap the same NetworkStream.
                clientStreamWriter = new StreamWriter(networkStream);                
            }
            catch (Exception e)
            {
                MessageBox.Show("不能正确连接服务器或验证服务未启动。", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw e;
            }           
            return true;
        }

        private void SendMessage(String strMsg)
        {
            try
            {
                clientStreamWriter.WriteLine(strMsg);
                // StreamWriter buffers output, so without Flush the line may never reach the
                // server.
                clientStreamWriter.Flush();
            }
            catch (Exception e)
            {
                MessageBox.Show("客户验证信息未正确发送。", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw e;
            }
        }

        /// <summary>
        /// 客户登录
        /// </summary>
        public void SendLogOn()
        {
            // The line is user code, then the current time in the local culture's format, then 1,
            // for example "U01;<time>;1".
            string strMsg = GlobalManager.UserCode + ";" + DateTime.Now.ToString() + ";1";
            SendMessage(strMsg);
        }

        /// <summary>
        /// 客户登出
        /// </summary>
        public void SendLogOff()
        {
            string strMsg = GlobalManager.UserCode + ";" + DateTime.Now.ToString() + ";0";
            SendMessage(strMsg);
        }

        private String ReceiveMessage()
        {
            String info = "";
            try
            {
                info = clientStreamReader.ReadLine();
            }
            catch (Exception e)
            {
                MessageBox.Show("服务器信息未正确接受。", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw e;
            }
            return info;
        }

        /// <summary>
        /// 客户验证登录是否成功
        /// </summary>
        public int ValidateLogOn()
        {
            int isSuccess = -1;
            try
            {
                string info = ReceiveMessage();
                // A reply such as "1;U01" for user U01 yields status 1; a reply naming another
                // user leaves -1.
                string[] infos = info.Split(';');
                if (infos.Length > 0 && GlobalManager.UserCode == infos[1])
                {
                    isSuccess = int.Parse(infos[0]);
                }
            }
            catch (Exception)
            {
                // If ReadLine returned null at end of stream, Split throws and the error ends up
                // here.
                MessageBox.Show("服务器信息未正确解析。", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
           
            return isSuccess;
        }
               
    }
}
