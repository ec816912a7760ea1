/*
 * Wraps two StdCall entry points of the native mkse library through P/Invoke. Each method turns a
 * pointer-and-status-code interface into a boolean result with out strings. ObtemChaveSeguranca
 * takes a card number and an opening key and yields a security key. ObtemSenha takes a typed
 * password, a security key string and the opening key, and yields the captured password. Both
 * allocate unmanaged output buffers, read a two-character status code, map failures to a message
 * and free the buffers on every path; the logger is the only shared state.
 */
using NLog;
using System;
using System.Runtime.InteropServices;

namespace EvnoLia.IntegracaoSiTef
{
    public static class mkse
    {
        static Logger logger = LogManager.GetCurrentClassLogger();

        const string DLL_MKSE = @"\Sitef\Windows\mkse.dll";

        /// <summary>
        /// The native side writes into caller-owned memory: the first pointer receives the output
        /// text and the last receives the status code, while the string arguments are marshalled as
        /// ANSI.
        /// </summary>
        [DllImport(DLL_MKSE, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SEObtemChaveSeguranca")]
        private static extern void SEObtemChaveSeguranca(IntPtr ChaveSegurancaSaida, String NumeroCartao, String ChaveAbertura, IntPtr Result);

        [DllImport(DLL_MKSE, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall, EntryPoint = "SEObtemSenhaClienteDireto")]
        private static extern void SEObtemSenhaClienteDireto(IntPtr SenhaCapturada, String SenhaDigitada, String ChaveSegurancaSaida, String ChaveAbertura, IntPtr Result);

        public static Boolean ObtemChaveSeguranca(String NumeroCartao, String chaveSecreta, out String ChaveSeguranca, out String msgErro)
        {
            logger.Trace(string.Empty);
            ChaveSeguranca = string.Empty;
            msgErro = string.Empty;

            IntPtr buffer = IntPtr.Zero;
            IntPtr result = IntPtr.Zero;

            try
            {
                // These are 64 bytes for the key and 3 for the status, which holds two characters
                // plus a terminating null; the native call has to stay within these sizes.
                buffer = Marshal.AllocHGlobal(64);
                result = Marshal.AllocHGlobal(3);

                SEObtemChaveSeguranca(buffer, NumeroCartao, chaveSecreta, result);

                // The status is read up to the first null byte and cut to two characters, so "00"
                // followed by a null gives "00".
                String resul = Marshal.PtrToStringAnsi(result);

                if (resul.Length > 2)
                    resul = resul.Substring(0, 2);

                logger.Info("SEObtemChaveSeguranca Result: " + resul);

                // Any code other than "00" fails. Codes 01 to 03 get their own message, and
                // anything else, for example "99", falls back to the library-not-found text.
                if (!resul.Equals("00"))
                {
                    if (resul.Equals("01"))
                        msgErro = "Dll MkSe* invalida ou corrompida";
                    else if (resul.Equals("02"))
                        msgErro = "Cartão não aceito";
                    else if (resul.Equals("03"))
                        msgErro = "Chave do cliente incorreta ";
                    else
                        msgErro = "DLL MkSe* não encontrada";
                    return false;
                }
                // The key is read only after a "00" status, so a failed call returns an empty key.
                ChaveSeguranca = Marshal.PtrToStringAnsi(buffer);
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions from allocation or from the native call, such as the library failing
                // to load, become a false return carrying the exception message.
                logger.Error(ex);
                msgErro = ex.Message;
                return false;
            }
            finally
            {
                // The zero checks matter because an allocation can throw before both pointers are
                // set.
                if (buffer != IntPtr.Zero)
                    Marshal.FreeHGlobal(buffer);
                if (result != IntPtr.Zero)
                    Marshal.FreeHGlobal(result);
            }
        }

        public static Boolean ObtemSenha(String senhaDigitada, String ChaveSeguranca, String chaveSecreta, out String Senha, out String msgErro)
        {
            logger.Trace(string.Empty);
            Senha = string.Empty;
            msgErro = string.Empty;

            IntPtr result = IntPtr.Zero;
            IntPtr buffer = IntPtr.Zero;

            try
            {
                result = Marshal.AllocHGlobal(3);
                // The password output gets 20 bytes, less than the key buffer above.
                buffer = Marshal.AllocHGlobal(20);

                SEObtemSenhaClienteDireto(buffer, senhaDigitada, ChaveSeguranca, chaveSecreta, result);

                String resul = Marshal.PtrToStringAnsi(result);

                if (resul.Length > 2)
                    resul = resul.Substring(0, 2);

                logger.Info("SEObtemSenhaCliente Result: " + resul);

                if (!resul.Substring(0, 2).Equals("00"))
                {
                    // This uses the same mapping as the key call, extended with codes 04 and 05,
                    // and each message here starts with its numeric code.
                    if (resul.Equals("01"))
                        msgErro = "01 - Dll MkSe* invalida ou corrompida";
                    else if (resul.Equals("02"))
                        msgErro = "02 - Cartão não aceito";
                    else if (resul.Equals("03"))
                        msgErro = "03 - Chave do cliente incorreta";
                    else if (resul.Equals("04"))
                        msgErro = "04 - Código de segurança inválido";
                    else if (resul.Equals("05"))
                        msgErro = "05 - Senha inválida (houve algum erro na captura)";
                    else
                        msgErro = "DLL MkSe* não encontrada";
                    return false;
                }
                Senha = Marshal.PtrToStringAnsi(buffer);

                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                msgErro = ex.Message;
                return false;
            }
            finally
            {
                if (buffer != IntPtr.Zero)
                    Marshal.FreeHGlobal(buffer);
                if (result != IntPtr.Zero)
                    Marshal.FreeHGlobal(result);
            }
        }

    }
}
