<?xml version="1.0" encoding="UTF-8"?>
<!-- SVRL step of the schematron pipeline for the XSLT 1.0 query binding: turns a schema (after
     the include and abstract-pattern steps) into an XSLT 1.0 stylesheet whose output is an SVRL
     report: ns-prefix-in-attribute-values for each sch:ns, active-pattern for each pattern of the
     phase, fired-rule for each rule that matches, failed-assert / successful-report with the
     location of the node as /*:name[namespace-uri()='uri'][n] steps, and a diagnostic-reference
     for each diagnostic that they name. The generated stylesheet takes the file and archive
     parameters that the validator sets (fileNameParameter, fileDirParameter,
     archiveNameParameter, archiveDirParameter), empty by default. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:axsl="http://www.w3.org/1999/XSL/TransformAlias"
    xmlns:sch="http://purl.oclc.org/dsdl/schematron"
    xmlns:svrl="http://purl.oclc.org/dsdl/svrl"
    xmlns:exsl="http://exslt.org/common"
    exclude-result-prefixes="sch exsl">

  <xsl:namespace-alias stylesheet-prefix="axsl" result-prefix="xsl"/>
  <xsl:output method="xml" indent="yes"/>

  <!-- The phase to run: a phase id, '#ALL', or empty / '#DEFAULT' for the schema's defaultPhase. -->
  <xsl:param name="phase"/>

  <!-- 'false' leaves the diagnostics that asserts and reports name out of the report. -->
  <xsl:param name="diagnose" select="'true'"/>

  <xsl:variable name="activePhase">
    <xsl:choose>
      <xsl:when test="$phase != '' and $phase != '#DEFAULT'"><xsl:value-of select="$phase"/></xsl:when>
      <xsl:when test="/sch:schema/@defaultPhase"><xsl:value-of select="/sch:schema/@defaultPhase"/></xsl:when>
      <xsl:otherwise>#ALL</xsl:otherwise>
    </xsl:choose>
  </xsl:variable>

  <xsl:variable name="patterns" select="/sch:schema/sch:pattern[$activePhase = '#ALL'
      or @id = /sch:schema/sch:phase[@id = $activePhase]/sch:active/@pattern]"/>

  <xsl:template match="/sch:schema">
    <axsl:stylesheet>
      <xsl:for-each select="sch:ns">
        <xsl:variable name="holder"><xsl:element name="{@prefix}:ns" namespace="{@uri}"/></xsl:variable>
        <xsl:copy-of select="exsl:node-set($holder)/*/namespace::*[local-name() = current()/@prefix]"/>
      </xsl:for-each>
      <xsl:attribute name="version">1.0</xsl:attribute>
      <axsl:output method="xml" indent="yes"/>
      <axsl:param name="fileNameParameter"/>
      <axsl:param name="fileDirParameter"/>
      <axsl:param name="archiveNameParameter"/>
      <axsl:param name="archiveDirParameter"/>
      <xsl:apply-templates select="sch:let | $patterns/sch:let"/>

      <axsl:template match="/">
        <svrl:schematron-output>
          <xsl:for-each select="sch:title">
            <axsl:attribute name="title"><xsl:value-of select="."/></axsl:attribute>
          </xsl:for-each>
          <xsl:for-each select="@schemaVersion">
            <axsl:attribute name="schemaVersion"><xsl:value-of select="."/></axsl:attribute>
          </xsl:for-each>
          <xsl:if test="$activePhase != '#ALL'">
            <axsl:attribute name="phase"><xsl:value-of select="$activePhase"/></axsl:attribute>
          </xsl:if>
          <xsl:for-each select="sch:ns">
            <svrl:ns-prefix-in-attribute-values>
              <axsl:attribute name="uri"><xsl:value-of select="@uri"/></axsl:attribute>
              <axsl:attribute name="prefix"><xsl:value-of select="@prefix"/></axsl:attribute>
            </svrl:ns-prefix-in-attribute-values>
          </xsl:for-each>
          <xsl:for-each select="$patterns">
            <svrl:active-pattern>
              <xsl:for-each select="@id">
                <axsl:attribute name="id"><xsl:value-of select="."/></axsl:attribute>
              </xsl:for-each>
              <xsl:for-each select="sch:title">
                <axsl:attribute name="name"><xsl:value-of select="."/></axsl:attribute>
              </xsl:for-each>
            </svrl:active-pattern>
            <axsl:apply-templates select="/" mode="M{count(preceding-sibling::sch:pattern)}"/>
          </xsl:for-each>
        </svrl:schematron-output>
      </axsl:template>

      <axsl:template match="/" mode="schematron-get-full-path">
        <axsl:text>/</axsl:text>
      </axsl:template>
      <axsl:template match="*" mode="schematron-get-full-path">
        <axsl:apply-templates select="parent::*" mode="schematron-get-full-path"/>
        <axsl:text>/*:</axsl:text>
        <axsl:value-of select="local-name()"/>
        <axsl:text>[namespace-uri()='</axsl:text>
        <axsl:value-of select="namespace-uri()"/>
        <axsl:text>'][</axsl:text>
        <axsl:value-of select="1 + count(preceding-sibling::*[local-name() = local-name(current())
            and namespace-uri() = namespace-uri(current())])"/>
        <axsl:text>]</axsl:text>
      </axsl:template>
      <axsl:template match="@*" mode="schematron-get-full-path">
        <axsl:apply-templates select="parent::*" mode="schematron-get-full-path"/>
        <axsl:text>/@</axsl:text>
        <axsl:value-of select="name()"/>
      </axsl:template>
      <axsl:template match="node()" priority="-1" mode="schematron-get-full-path">
        <axsl:apply-templates select="parent::*" mode="schematron-get-full-path"/>
      </axsl:template>

      <xsl:for-each select="$patterns">
        <xsl:variable name="mode" select="concat('M', count(preceding-sibling::sch:pattern))"/>
        <xsl:for-each select="sch:rule[not(@abstract = 'true')]">
          <axsl:template match="{@context}" priority="{1000 - position()}" mode="{$mode}">
            <svrl:fired-rule>
              <axsl:attribute name="context"><xsl:value-of select="@context"/></axsl:attribute>
              <xsl:for-each select="@id | @role">
                <axsl:attribute name="{local-name()}"><xsl:value-of select="."/></axsl:attribute>
              </xsl:for-each>
            </svrl:fired-rule>
            <xsl:apply-templates select="sch:let | sch:assert | sch:report | sch:extends"/>
            <axsl:apply-templates select="@*|*" mode="{$mode}"/>
          </axsl:template>
        </xsl:for-each>
        <axsl:template match="text()" priority="-1" mode="{$mode}"/>
        <axsl:template match="@*|node()" priority="-2" mode="{$mode}">
          <axsl:apply-templates select="@*|*" mode="{$mode}"/>
        </axsl:template>
      </xsl:for-each>
    </axsl:stylesheet>
  </xsl:template>

  <xsl:template match="sch:let">
    <axsl:variable name="{@name}" select="{@value}"/>
  </xsl:template>

  <xsl:template match="sch:extends">
    <xsl:apply-templates select="/sch:schema/sch:pattern/sch:rule[@abstract = 'true'][@id = current()/@rule]
        /*[self::sch:let or self::sch:assert or self::sch:report or self::sch:extends]"/>
  </xsl:template>

  <xsl:template match="sch:assert">
    <axsl:choose>
      <axsl:when test="{@test}"/>
      <axsl:otherwise>
        <svrl:failed-assert>
          <xsl:call-template name="result"/>
        </svrl:failed-assert>
      </axsl:otherwise>
    </axsl:choose>
  </xsl:template>

  <xsl:template match="sch:report">
    <axsl:if test="{@test}">
      <svrl:successful-report>
        <xsl:call-template name="result"/>
      </svrl:successful-report>
    </axsl:if>
  </xsl:template>

  <xsl:template name="result">
    <axsl:attribute name="test"><xsl:value-of select="@test"/></axsl:attribute>
    <xsl:for-each select="@id | @role | @flag">
      <axsl:attribute name="{local-name()}"><xsl:value-of select="."/></axsl:attribute>
    </xsl:for-each>
    <axsl:attribute name="location">
      <axsl:apply-templates select="." mode="schematron-get-full-path"/>
    </axsl:attribute>
    <svrl:text><xsl:apply-templates select="node()" mode="text"/></svrl:text>
    <xsl:if test="$diagnose != 'false'">
      <xsl:for-each select="/sch:schema/sch:diagnostics/sch:diagnostic[contains(
          concat(' ', normalize-space(current()/@diagnostics), ' '), concat(' ', @id, ' '))]">
        <svrl:diagnostic-reference diagnostic="{@id}">
          <xsl:apply-templates select="node()" mode="text"/>
        </svrl:diagnostic-reference>
      </xsl:for-each>
    </xsl:if>
  </xsl:template>

  <xsl:template match="text()" mode="text">
    <axsl:text><xsl:value-of select="."/></axsl:text>
  </xsl:template>

  <xsl:template match="sch:name" mode="text">
    <axsl:value-of select="name({@path})"/>
  </xsl:template>

  <xsl:template match="sch:value-of" mode="text">
    <axsl:value-of select="{@select}"/>
  </xsl:template>

  <xsl:template match="*" mode="text">
    <xsl:apply-templates select="node()" mode="text"/>
  </xsl:template>
</xsl:stylesheet>
