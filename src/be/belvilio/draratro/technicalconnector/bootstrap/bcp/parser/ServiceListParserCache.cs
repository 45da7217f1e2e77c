/*
 * Turns a service's cache description into a CacheInformation, or returns null when the service
 * carries none. buildCacheInformation maps the cache, expiry and key-transform type strings. It
 * then asks resolveKeyTransformLocation for an XSLT location and resolveDuration for the expiry
 * length. Both helpers can return null, and that null is passed into the result unchanged. An
 * inline key transform is written to a temporary file, so callers get a path either way rather
 * than raw XSLT text.
 */
using System;
using be.draratro.technicalconnector.shutdown;
using be.belvilio.draratro.technicalconnector.bootstrap.bcp.domain;
using IKVM.Runtime;
using org.apache.commons.io;
using org.apache.commons.lang3;
using org.joda.time;
using org.slf4j;
using Calendar = java.util.Calendar;
using CharSequence = java.lang.CharSequence;
using File = java.io.File;
using FileWriter = java.io.FileWriter;
using IOException = java.io.IOException;
using Writer = java.io.Writer;

namespace be.belvilio.draratro.technicalconnector.bootstrap.bcp.parser
{
    internal class ServiceListParserCache : Object
    {
        private static Logger log;

        /// <summary>
        /// A non-inline key's value is already a location and is returned as-is. An inline key's
        /// value is XSLT text, which is written to a temp file whose absolute path is returned, or
        /// null if an IO error occurs.
        /// </summary>
        private static string resolveKeyTransformLocation(string serviceId, ServiceView.CacheKeyView key)
        {
            if (!key.isInline())
            {
                return key.getValue();
            }

            try
            {
                // Colons in the service id become underscores in the file-name prefix. The file is
                // registered for deletion at shutdown before anything is written, so a failed
                // write still leaves it queued for cleanup.
                File file = File.createTempFile(java.lang.String.instancehelper_replaceAll(serviceId, ":", "_"), ".xslt");
                DeleteFileOnExitShutdownHook.deleteOnExit(file);
                FileWriter writer = new FileWriter(file);
                Exception primary = null;
                try
                {
                    IOUtils.write(key.getValue(), (Writer)writer);
                }
                catch (Exception writeError)
                {
                    primary = writeError;
                    throw;
                }
                finally
                {
                    // When the write failed, any close error is attached as suppressed to the
                    // write error, so the rethrown write error is the one reported.
                    if (primary != null)
                    {
                        try
                        {
                            writer.close();
                        }
                        catch (Exception closeError)
                        {
                            java.lang.Throwable.instancehelper_addSuppressed(primary, closeError);
                        }
                    }
                    else
                    {
                        writer.close();
                    }
                }

                return file.getAbsolutePath();
            }
            catch (IOException ex)
            {
                // Only IO failures are caught here; the caller then receives a null location.
                log.debug("Unable to create inline XSLT file.", ex);
                return null;
            }
        }

        private static Duration resolveDuration(ServiceView.ExpiryView expiry)
        {
            javax.xml.datatype.Duration duration = expiry.getDuration();
            if (duration != null)
            {
                // A schema duration is measured from the current calendar time because months and
                // years vary in length; one month starting in a 31-day month yields 31 days of
                // milliseconds.
                return new Duration(duration.getTimeInMillis(Calendar.getInstance()));
            }

            string text = expiry.getValue();
            if (StringUtils.isNotEmpty(CharSequence.Cast(text)))
            {
                // The text fallback is an ISO period parsed by Joda, so PT30M gives 1,800,000 ms;
                // periods holding months or years cannot be turned into a standard duration.
                return Period.parse(text).toStandardDuration();
            }

            return null;
        }

        internal ServiceListParserCache()
        {
        }

        /// <summary>
        /// Returns null when the service has no cache section; otherwise every field is resolved
        /// here, and the key location and expiry may still come back null.
        /// </summary>
        public static CacheInformation buildCacheInformation(ServiceView service)
        {
            ServiceView.CacheInformationView cacheInformation = service.getCacheInformation();
            if (cacheInformation == null)
            {
                return null;
            }

            CacheInformation.CacheType cacheType = CacheInformation.CacheType.valueOf(cacheInformation.getCacheType());
            CacheInformation.ExpiryType expiryType = CacheInformation.ExpiryType.valueOf(cacheInformation.getExpiryType());
            CacheInformation.KeyTransformType keyTransformType = CacheInformation.KeyTransformType.valueOf(cacheInformation.getKeyTransformType());
            ServiceView.CacheKeyView key = cacheInformation.getKey();
            string text = resolveKeyTransformLocation(service.getId(), key);
            ServiceView.ExpiryView expiry = cacheInformation.getExpiry();
            Duration duration = resolveDuration(expiry);
            return new CacheInformation(service.getId(), cacheType, keyTransformType, text, expiryType, duration);
        }

        static ServiceListParserCache()
        {
            log = LoggerFactory.getLogger((java.lang.Class)ClassLiteral<ServiceListParserCache>.Value);
        }
    }
}
