using System;
using System.Reflection;
using System.Security.Permissions;
using System.Configuration;
using Syverel.Infra.Log;

namespace Syverel.Pritalor.Integracao.Util.Infra
{
    /// <summary>
    /// Description: This clss create instance dynamic controller in runtime.
    /// </summary>
    public class ServiceFactory
    {
        /// <summary>
        /// Cria instance da classe da camada de Business no formato de Adapter dinamicamente
        /// </summary>
        /// <typeparam name="T">tipo da entidade a ser instanciada</typeparam>
        /// <returns>instance entity</returns>
        public static T GetAdapterInstance<T>()
        {
            try
            {
                string myNamespace = "Syverel.Pritalor.Integracao.Business.Adapters";
                // The class name is T's name without its first character; e.g. ILoteAdapter
                // becomes Syverel.Pritalor.Integracao.Business.Adapters.LoteAdapter. The assembly
                // must be named like the namespace. If the class is absent, CreateInstance returns
                // null and so does this method.
                string className = myNamespace + "." + typeof(T).Name.Substring(1);

                // Invoke Adapters
                return (T)System.Reflection.Assembly.Load(myNamespace).CreateInstance(className);
            }
            catch (Exception ex)
            {
                // Errors are logged with the method name and rethrown. Assembly.Load fails when no
                // assembly carries the namespace's name.
                LoggingFactory.GetLogger().Error("Método - {0}", ex, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
        }

        /// <summary>
        /// Cria instance da classe da camada de Business no formato de Controller dinamicamente
        /// </summary>
        /// <typeparam name="T">tipo da entidade a ser instanciada</typeparam>
        /// <returns>instance entity</returns>
        public static T GetBusinessInstance<T>()
        {
            try
            {
                string myNamespace = "Syverel.Pritalor.Integracao.Business.Controller";
                // Same naming convention as GetAdapterInstance, under the Controller namespace and
                // assembly.
                string className = myNamespace + "." + typeof(T).Name.Substring(1);

                // Invoke Cotroller
                return (T)System.Reflection.Assembly.Load(myNamespace).CreateInstance(className);
            }
            catch (Exception ex)
            {
                LoggingFactory.GetLogger().Error("Método - {0}", ex, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
        }

        /// <summary>
        /// Cria instance da classe da camada de Data no formato de SqlController dinamicamente
        /// </summary>
        /// <typeparam name="T">tipo da entidade a ser instanciada</typeparam>
        /// <returns>instance entity</returns>
        public static T GetDataInstance<T>()
        {
            try
            {
                string myNamespace = "Syverel.Pritalor.Integracao.Data.SqlController";
                // Same naming convention as GetAdapterInstance, under the Data.SqlController
                // namespace and assembly.
                string className = myNamespace + "." + typeof(T).Name.Substring(1);

                // Invoke SqlController
                return (T)System.Reflection.Assembly.Load(myNamespace).CreateInstance(className);
            }
            catch (Exception ex)
            {
                LoggingFactory.GetLogger().Error("Método - {0}", ex, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
        }

        /// <summary>
        /// Cria instance da classe do Remoting dinamicamente
        /// </summary>
        /// <typeparam name="T">tipo da entidade a ser instanciada</typeparam>
        /// <param name="configKey">configKey = Chava configurada no app.web.config que contém a url do servidor</param>
        /// <returns></returns>
        public static T CreateRemotingInstance<T>(string configKey)
        {
            try
            {
                // Demand throws SecurityException unless every caller holds ControlEvidence and
                // ControlPolicy; in that case nothing is created.
                SecurityPermission permissao = new SecurityPermission(SecurityPermissionFlag.ControlEvidence | SecurityPermissionFlag.ControlPolicy);
                permissao.Demand();

                WeakReference referencia = null;
                // Activator.GetObject builds a proxy for the URL read from configuration under
                // configKey.
                T objetoRemoto = (T)System.Activator.GetObject(typeof(T), GetHostUrl(configKey));
                referencia = new WeakReference(objetoRemoto, false);

                return objetoRemoto;
            }
            catch (Exception ex)
            {
                LoggingFactory.GetLogger().Error("Método - {0}", ex, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
        }

        /// <summary>
        /// Retorna da url da concexão definida no app.web.config
        /// </summary>
        /// <param name="configKey">Chava configurada no app.web.config que contém a url do servidor</param>
        /// <returns>string contendo a url</returns>
        private static string GetHostUrl(string configKey)
        {
            try
            {
                string value = ConfigurationManager.AppSettings[configKey];
                // A missing or empty key throws, with the key named in the message.
                if (string.IsNullOrEmpty(value))
                    throw new ArgumentNullException("Configuração na encontrada para a chave - [" + configKey + "]");

                return value;
            }
            catch (Exception ex)
            {
                LoggingFactory.GetLogger().Error("Método - {0}", ex, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
        }
    }
}
