// log4net reads its <log4net> section from web.config when the page first asks for a logger.
[assembly: log4net.Config.XmlConfigurator]
