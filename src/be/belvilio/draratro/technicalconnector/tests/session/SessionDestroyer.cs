/*
 * Resets connector-wide static state between tests: it clears the session manager and unloads any
 * valid session, rewires the key depot and KGSS managers to fresh services from the service
 * factory, resets timestamp validation and configuration, then points configuration at an empty
 * properties file.
 */
namespace be.belvilio.draratro.technicalconnector.tests.session
{
	using System;
	using java.io;
	using java.util;
	using be.draratro.technicalconnector.config;
	using be.draratro.technicalconnector.service;
	using be.draratro.technicalconnector.service.keydepot;
	using be.draratro.technicalconnector.service.kgss;
	using be.draratro.technicalconnector.session;
	using be.draratro.technicalconnector.validator.impl;
	using org.slf4j;


    public class SessionDestroyer : java.lang.Object
	{
		public static void destroy()
		{
			Session.setSessionManager(null);
			if (Session.getInstance().hasValidSession())
			{
				Session.getInstance().unloadSession();
			}
			// A failure here is only logged, so the later reset steps still run.
			try
			{
				KeyDepotManagerFactory.getKeyDepotManager().setKeyDepotService(ServiceFactory.getKeyDepotService());
			}
			catch (Exception exception)
			{
				Exception ex = exception;
				LOG.error(java.lang.Throwable.instancehelper_getMessage(ex), ex);
			}
			try
			{
				KgssManager.getInstance().setKgssService(ServiceFactory.getKgssService());
			}
			catch (Exception exception2)
			{
				Exception ex2 = exception2;
				LOG.error(java.lang.Throwable.instancehelper_getMessage(ex2), ex2);
			}
			TimeStampValidatorFactory.reset();
			ConfigFactory.invalidate();
			// An empty temporary properties file becomes the config location, so configuration
			// read afterwards starts with no properties; the file is deleted when the process
			// exits.
			var properties = new Properties();
			var tempFile = File.createTempFile("SessionDestroyer", ".properties");
			tempFile.deleteOnExit();
			properties.store(new FileWriter(tempFile), "empty");
			ConfigFactory.setConfigLocation(tempFile.getAbsolutePath());
		}

		private static Logger LOG = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(SessionDestroyer).TypeHandle));
	}

}
