-- schema.sql: SQL Server schema of the intranet suite (tables, views, the stored procedure
-- sp_movepage) and the rows a fresh install needs (role administrators, user admin with password admin).
-- Run with sqlcmd against an empty database; batches are separated by GO.
-- Yes/no flags are int 0/1, not bit: the code compares their ToString() with 1.

------------------------------------------------------------------------------
-- Users, roles, departments
------------------------------------------------------------------------------

CREATE TABLE [dbo].[users_users] (
    [uid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [username] nvarchar(100) NULL,
    [password] nvarchar(100) NULL,
    [displayname] nvarchar(100) NULL,
    [email] nvarchar(200) NULL,
    [department] nvarchar(100) NULL,
    [tel] nvarchar(50) NULL,
    [fax] nvarchar(50) NULL,
    [office] nvarchar(100) NULL,
    [title] nvarchar(100) NULL,
    [staffcode] nvarchar(50) NULL,
    [avtor] nvarchar(500) NULL,
    [sex] nvarchar(10) NULL,
    [intro] nvarchar(max) NULL,
    [company] nvarchar(200) NULL,
    [city] nvarchar(100) NULL,
    [ismgr] int NOT NULL DEFAULT (0),
    [issec] int NOT NULL DEFAULT (0),
    [isstaff] int NOT NULL DEFAULT (0),
    [pwdcode] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[users_roles] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [rolename] nvarchar(50) NOT NULL
)
GO

CREATE TABLE [dbo].[users_usersinroles] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [uid] int NOT NULL,
    [rolename] nvarchar(50) NOT NULL
)
GO

-- catname may be NULL: Dept_Reset copies DISTINCT users_users.department, NULL included.
CREATE TABLE [dbo].[users_dept] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catname] nvarchar(100) NULL,
    [parentid] int NULL DEFAULT (0),
    [orderid] int NULL DEFAULT (0)
)
GO

------------------------------------------------------------------------------
-- Portal: about pages, announcements, news, photos
------------------------------------------------------------------------------

CREATE TABLE [dbo].[portal_singlepage] (
    [itemid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catname] nvarchar(100) NULL,
    [contents] ntext NULL,
    [orderid] int NULL DEFAULT (0),
    [isdeleted] int NOT NULL DEFAULT (0),
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [opusername] nvarchar(100) NULL
)
GO

CREATE TABLE [dbo].[Portal_Announcementscat] (
    [catid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catname] nvarchar(100) NULL,
    [visible] int NOT NULL DEFAULT (1),
    [orderid] int NULL DEFAULT (0),
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [opusername] nvarchar(100) NULL
)
GO

-- title/intro/detail are NOT NULL: EditAnnouncements casts them with (string).
CREATE TABLE [dbo].[Portal_Announcements] (
    [itemid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catid] int NULL,
    [moduleid] int NULL DEFAULT (0),
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [title] nvarchar(200) NOT NULL DEFAULT (''),
    [intro] nvarchar(max) NOT NULL DEFAULT (''),
    [detail] ntext NOT NULL DEFAULT (''),
    [releasedepartment] nvarchar(100) NULL,
    [istop] int NOT NULL DEFAULT (0),
    [isdeleted] int NOT NULL DEFAULT (0),
    [click] int NOT NULL DEFAULT (0),
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

CREATE TABLE [dbo].[portal_newscategory] (
    [catid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catname] nvarchar(100) NULL,
    [visible] int NOT NULL DEFAULT (1),
    [orderid] int NULL DEFAULT (0)
)
GO

-- Page 1 of a news item; pages 2..n are in portal_newspages.
CREATE TABLE [dbo].[portal_news] (
    [itemid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catid] int NULL,
    [moduleid] int NULL DEFAULT (0),
    [title] nvarchar(200) NULL,
    [littletitle] nvarchar(200) NULL,
    [intro] nvarchar(max) NULL,
    [contents] ntext NULL,
    [style] nvarchar(100) NULL,
    [pagestyle] nvarchar(100) NULL,
    [url] nvarchar(500) NULL,
    [titleimg] nvarchar(500) NULL,
    [source] nvarchar(200) NULL,
    [sourcelink] nvarchar(500) NULL,
    [author] nvarchar(100) NULL,
    [comment] nvarchar(50) NULL,
    [tags] nvarchar(200) NULL,
    [toptype] nvarchar(50) NULL,
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [adddate] datetime NULL DEFAULT (getdate()),
    [click] int NOT NULL DEFAULT (0),
    [isdeleted] int NOT NULL DEFAULT (0)
)
GO

CREATE TABLE [dbo].[portal_newspages] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [newsid] int NOT NULL,
    [pageindex] int NOT NULL,
    [pagetitle] nvarchar(200) NULL,
    [pagecontents] ntext NULL,
    [pagestyle] nvarchar(100) NULL,
    [isdeleted] int NOT NULL DEFAULT (0)
)
GO

CREATE TABLE [dbo].[portal_photocategory] (
    [catid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catname] nvarchar(100) NULL,
    [visible] int NOT NULL DEFAULT (1),
    [orderid] int NULL DEFAULT (0)
)
GO

-- One row per photo; rows of an album share groupid, and the cover has istop=1.
CREATE TABLE [dbo].[portal_photoes] (
    [itemid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [catid] int NULL,
    [groupid] int NULL,
    [title] nvarchar(200) NULL,
    [description] nvarchar(1000) NULL,
    [url] nvarchar(500) NULL,
    [thumpath] nvarchar(500) NULL,
    [picpath] nvarchar(500) NULL,
    [istop] int NOT NULL DEFAULT (0),
    [ispass] int NOT NULL DEFAULT (0),
    [isdeleted] int NOT NULL DEFAULT (0),
    [click] int NOT NULL DEFAULT (0),
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

-- Only the click counter of Portal/Portal/Click.aspx (t=doc / no t) touches these two.
CREATE TABLE [dbo].[Portal_Documents] (
    [itemid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [title] nvarchar(200) NULL,
    [click] int NOT NULL DEFAULT (0),
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

CREATE TABLE [dbo].[portal_forums_post] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [title] nvarchar(200) NULL,
    [click] int NOT NULL DEFAULT (0),
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

------------------------------------------------------------------------------
-- Page tree (document folders) and documents
------------------------------------------------------------------------------

-- path: ".<root id>.<child id>.…<own id>." (set by PageTreeHelper.InsertPage / sp_movepage).
CREATE TABLE [dbo].[portal_pages] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [pagename] nvarchar(200) NULL,
    [parentid] int NOT NULL DEFAULT (0),
    [orderid] int NULL DEFAULT (0),
    [note] nvarchar(1000) NULL,
    [types] nvarchar(50) NULL,
    [moduleid] int NULL DEFAULT (0),
    [tabid] int NULL DEFAULT (0),
    [path] nvarchar(200) NULL,
    [isdeleted] int NOT NULL DEFAULT (0)
)
GO

-- treeid = portal_pages.id. docs/contenttype/length hold the file for Binn.ashx;
-- docs must be binary (read as byte[]), hence varbinary(max).
CREATE TABLE [dbo].[portal_pagedoc] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [guid] nvarchar(50) NULL,
    [treeid] int NULL,
    [filename] nvarchar(260) NULL,
    [ext] nvarchar(20) NULL,
    [size] int NULL,
    [murl] nvarchar(500) NULL,
    [contenttype] nvarchar(100) NULL,
    [length] int NULL,
    [docs] varbinary(max) NULL,
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [createdate] datetime NULL DEFAULT (getdate()),
    [click] int NOT NULL DEFAULT (0),
    [ispass] int NOT NULL DEFAULT (0),
    [isdeleted] int NOT NULL DEFAULT (0),
    [deletedate] datetime NULL,
    [deleteuser] nvarchar(100) NULL
)
GO

CREATE TABLE [dbo].[docs_logs] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [docid] int NULL,
    [guid] nvarchar(50) NULL,
    [filename] nvarchar(260) NULL,
    [ext] nvarchar(20) NULL,
    [size] int NULL,
    [note] nvarchar(1000) NULL,
    [username] nvarchar(100) NULL,
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

-- Document comments; the code only deletes by id.
CREATE TABLE [dbo].[folder_comm] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [docid] int NULL,
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [contents] nvarchar(max) NULL,
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

------------------------------------------------------------------------------
-- Chat, work log, leave
------------------------------------------------------------------------------

CREATE TABLE [dbo].[Msg] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [fromid] int NULL,
    [toid] int NULL,
    [subject] nvarchar(200) NULL,
    [content] nvarchar(max) NULL,
    [adddate] datetime NULL DEFAULT (getdate()),
    [fromdisplayname] nvarchar(100) NULL,
    [todisplayname] nvarchar(100) NULL
)
GO

-- One row per message and party: myid = owner of this copy, hisid = the other side.
CREATE TABLE [dbo].[msg_prop] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [msgid] int NOT NULL,
    [myid] int NOT NULL,
    [hisid] int NOT NULL,
    [isread] int NOT NULL DEFAULT (0),
    [isdelete] int NOT NULL DEFAULT (0),
    [createtime] datetime NULL DEFAULT (getdate()),
    [deletetime] datetime NULL
)
GO

-- logdate is a date at midnight (the calendar matches it exactly).
CREATE TABLE [dbo].[portal_worklog] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [logdate] datetime NULL,
    [name] nvarchar(1000) NULL,
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

-- annualhours/sickhours are minutes (days x 480).
CREATE TABLE [dbo].[leave_data] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [username] nvarchar(100) NULL,
    [staffcode] nvarchar(50) NULL,
    [annualhours] int NULL DEFAULT (0),
    [sickhours] int NULL DEFAULT (0),
    [year] int NULL
)
GO

------------------------------------------------------------------------------
-- Online forms ("survery"): definitions, questions, options, submissions, approval
------------------------------------------------------------------------------

-- begintime/endtime: 1900-01-01 means "not set".
CREATE TABLE [dbo].[survery_defineactive] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [title] nvarchar(500) NULL,
    [intro] nvarchar(max) NULL,
    [uid] int NULL,
    [username] nvarchar(100) NULL,
    [begintime] datetime NULL,
    [endtime] datetime NULL,
    [allowmultivote] int NOT NULL DEFAULT (0),
    [treeid] int NOT NULL DEFAULT (0),
    [showinmyform] int NOT NULL DEFAULT (0),
    [classname] nvarchar(100) NULL,
    [prefix] nvarchar(50) NULL,
    [serverfun] ntext NULL,
    [clientfun] ntext NULL
)
GO

-- id is the question number 1..30 within a form (activeid), it names the field ctrl<id>;
-- autoid is the row key. No ntext here: Form_new selects DISTINCT over these columns.
CREATE TABLE [dbo].[Survery_subjects] (
    [autoid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id] int NOT NULL,
    [activeid] int NOT NULL,
    [subject] nvarchar(1000) NULL,
    [types] nvarchar(50) NULL,
    [typesname] nvarchar(50) NULL,
    [mustfilled] int NOT NULL DEFAULT (0),
    [IsSingleRow] int NOT NULL DEFAULT (0),
    [col] int NULL DEFAULT (1),
    [bad] nvarchar(100) NULL,
    [mid] nvarchar(100) NULL,
    [good] nvarchar(100) NULL,
    [coin] int NULL DEFAULT (0)
)
GO

-- Choices of a question: id = Survery_subjects.id within activeid.
CREATE TABLE [dbo].[survery_options] (
    [itemid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id] int NOT NULL,
    [activeid] int NOT NULL,
    [item] nvarchar(500) NULL
)
GO

-- A submitted form. process: 1 normal, 2/4 cancelled, 3/5 updated;
-- auditstatus: 0 waiting, 1 approved, -1 rejected, -2 cancelled.
CREATE TABLE [dbo].[survery_lists] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [uid] int NULL,
    [activeid] int NULL,
    [username] nvarchar(100) NULL,
    [dept] nvarchar(100) NULL,
    [email] nvarchar(200) NULL,
    [mobile] nvarchar(50) NULL,
    [ctrl1] nvarchar(max) NULL,
    [ctrl2] nvarchar(max) NULL,
    [ctrl3] nvarchar(max) NULL,
    [ctrl4] nvarchar(max) NULL,
    [ctrl5] nvarchar(max) NULL,
    [ctrl6] nvarchar(max) NULL,
    [ctrl7] nvarchar(max) NULL,
    [ctrl8] nvarchar(max) NULL,
    [ctrl9] nvarchar(max) NULL,
    [ctrl10] nvarchar(max) NULL,
    [ctrl11] nvarchar(max) NULL,
    [ctrl12] nvarchar(max) NULL,
    [ctrl13] nvarchar(max) NULL,
    [ctrl14] nvarchar(max) NULL,
    [ctrl15] nvarchar(max) NULL,
    [ctrl16] nvarchar(max) NULL,
    [ctrl17] nvarchar(max) NULL,
    [ctrl18] nvarchar(max) NULL,
    [ctrl19] nvarchar(max) NULL,
    [ctrl20] nvarchar(max) NULL,
    [ctrl21] nvarchar(max) NULL,
    [ctrl22] nvarchar(max) NULL,
    [ctrl23] nvarchar(max) NULL,
    [ctrl24] nvarchar(max) NULL,
    [ctrl25] nvarchar(max) NULL,
    [ctrl26] nvarchar(max) NULL,
    [ctrl27] nvarchar(max) NULL,
    [ctrl28] nvarchar(max) NULL,
    [ctrl29] nvarchar(max) NULL,
    [ctrl30] nvarchar(max) NULL,
    [orderno] nvarchar(50) NULL,
    [createdate] datetime NULL DEFAULT (getdate()),
    [process] int NOT NULL DEFAULT (1),
    [auditstatus] int NOT NULL DEFAULT (0),
    [ispass] int NOT NULL DEFAULT (0),
    [isdelete] int NOT NULL DEFAULT (0)
)
GO

-- Approval log: itemid = survery_lists.id, fromid -> toid = users_users.uid; result is text.
CREATE TABLE [dbo].[Portal_page_audit_log] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [itemid] int NULL,
    [treeid] int NULL,
    [opusername] nvarchar(100) NULL,
    [contents] nvarchar(max) NULL,
    [result] nvarchar(100) NULL,
    [ip] nvarchar(50) NULL,
    [fromid] int NULL,
    [toid] int NULL,
    [isprocess] int NOT NULL DEFAULT (0),
    [createdate] datetime NULL DEFAULT (getdate())
)
GO

CREATE TABLE [dbo].[process_lists] (
    [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [listid] int NULL,
    [opusername] nvarchar(100) NULL,
    [opdate] datetime NULL DEFAULT (getdate()),
    [reason] nvarchar(1000) NULL,
    [optype] nvarchar(50) NULL
)
GO

------------------------------------------------------------------------------
-- Views
------------------------------------------------------------------------------

-- adddate repeats createdate: AnnounceList reads both names.
CREATE VIEW [dbo].[v_Announcements] AS
SELECT a.itemid, a.catid, c.catname, a.moduleid, a.uid, a.username, a.title, a.intro, a.detail,
       a.releasedepartment, a.istop, a.isdeleted, a.click, a.createdate, a.createdate AS adddate
FROM Portal_Announcements a
INNER JOIN Portal_Announcementscat c ON a.catid = c.catid
WHERE a.isdeleted = 0
GO

-- Soft-deleted news (isdeleted=1) are left out.
CREATE VIEW [dbo].[v_news] AS
SELECT n.itemid, n.catid, c.catname, n.moduleid, n.title, n.littletitle, n.intro, n.style, n.url,
       n.titleimg, n.source, n.sourcelink, n.author, n.comment, n.tags, n.toptype, n.uid, n.username,
       n.adddate, n.click, n.isdeleted
FROM portal_news n
INNER JOIN portal_newscategory c ON n.catid = c.catid
WHERE n.isdeleted = 0
GO

CREATE VIEW [dbo].[v_Photoes] AS
SELECT p.itemid, p.catid, c.catname, p.groupid, p.title, p.description, p.url, p.thumpath, p.picpath,
       p.istop, p.ispass, p.isdeleted, p.click, p.uid, p.username, p.createdate
FROM portal_photoes p
INNER JOIN portal_photocategory c ON p.catid = c.catid
WHERE p.isdeleted = 0
GO

-- Documents of a folder: catid = the folder (portal_pages.id). Deleted documents are left out.
CREATE VIEW [dbo].[v_Doc] AS
SELECT d.id, d.guid, d.treeid AS catid, p.pagename AS catname, d.filename, d.ext, d.size, d.murl,
       d.contenttype, d.length, d.uid, d.username, d.createdate, d.click, d.ispass, d.isdeleted
FROM portal_pagedoc d
INNER JOIN portal_pages p ON d.treeid = p.id
WHERE d.isdeleted = 0
GO

-- Page tree for PageTreeHelper: it reads catid/foldername/pid and filters parentid.
CREATE VIEW [dbo].[v_folder] AS
SELECT id AS catid, pagename AS foldername, parentid AS pid, parentid, types, path, orderid, note
FROM portal_pages
WHERE isdeleted = 0
GO

-- Submitted forms with their definition (MyFormList, waitauditlist).
CREATE VIEW [dbo].[v_Form] AS
SELECT l.id, l.uid, l.activeid, l.username, l.dept, l.email, l.mobile, l.orderno, l.createdate,
       l.process, l.auditstatus, l.ispass, l.isdelete, d.title, d.classname, d.prefix, d.treeid
FROM survery_lists l
INNER JOIN survery_defineactive d ON l.activeid = d.id
GO

-- Form templates offered to users under "new form" (those flagged showinmyform, as in OnlineForms).
CREATE VIEW [dbo].[v_formTemplate] AS
SELECT id, title, intro, classname, prefix, treeid, uid, username, begintime, endtime,
       allowmultivote, showinmyform
FROM survery_defineactive
WHERE showinmyform = 1
GO

-- Audit.aspx asks which table holds an approved item (select tablename ... where id=<item>)
-- and then sets its auditstatus; approved items are survery_lists rows.
CREATE VIEW [dbo].[v_portalpage] AS
SELECT id, 'survery_lists' AS tablename
FROM survery_lists
GO

------------------------------------------------------------------------------
-- sp_movepage: called by PageTreeHelper.UpdatePage. Renames a page, sets its note, type and
-- order, moves it under @ParentID (0 = top level) and rewrites the path of the page and of
-- every page below it. A move under the page itself or under one of its own descendants, or
-- under an unknown parent, keeps the current parent. @CataPath returns the path of the page.
-- @pageurl is accepted for the caller but not stored (portal_pages has no URL column).
------------------------------------------------------------------------------
CREATE PROCEDURE [dbo].[sp_movepage]
    @ParentID int,
    @id int,
    @orderid int = 0,
    @note nvarchar(1000) = NULL,
    @types nvarchar(50) = NULL,
    @foldername nvarchar(200) = NULL,
    @pageurl nvarchar(500) = NULL,
    @CataPath nvarchar(200) OUTPUT
AS
BEGIN
    DECLARE @oldpath nvarchar(200)
    DECLARE @parentpath nvarchar(200)
    DECLARE @newpath nvarchar(200)
    DECLARE @move int

    SET @CataPath = NULL
    IF NOT EXISTS (SELECT * FROM portal_pages WHERE id = @id)
    BEGIN
        RETURN -1
    END

    SELECT @oldpath = path FROM portal_pages WHERE id = @id

    SET @move = 1
    IF @ParentID IS NULL
    BEGIN
        SET @ParentID = 0
    END

    IF @ParentID = 0
    BEGIN
        SET @newpath = '.' + CAST(@id AS nvarchar(20)) + '.'
    END
    ELSE
    BEGIN
        SET @parentpath = NULL
        SELECT @parentpath = path FROM portal_pages WHERE id = @ParentID
        -- the parent path names this page when the parent is the page itself or lies below it
        IF @parentpath IS NULL OR @parentpath LIKE '%.' + CAST(@id AS nvarchar(20)) + '.%'
        BEGIN
            SET @move = 0
        END
        ELSE
        BEGIN
            SET @newpath = @parentpath + CAST(@id AS nvarchar(20)) + '.'
        END
    END

    IF @move = 0
    BEGIN
        SELECT @ParentID = parentid FROM portal_pages WHERE id = @id
        SET @newpath = @oldpath
    END

    UPDATE portal_pages
    SET pagename = ISNULL(@foldername, pagename),
        note = @note,
        types = ISNULL(@types, types),
        orderid = @orderid,
        parentid = @ParentID,
        path = @newpath
    WHERE id = @id

    IF @move = 1 AND @oldpath IS NOT NULL AND @oldpath <> @newpath
    BEGIN
        UPDATE portal_pages
        SET path = REPLACE(path, @oldpath, @newpath)
        WHERE id <> @id AND path LIKE @oldpath + '%'
    END

    SET @CataPath = @newpath
    RETURN 0
END
GO

------------------------------------------------------------------------------
-- First rows
------------------------------------------------------------------------------

INSERT INTO users_roles (rolename) VALUES ('administrators')
GO

-- password = Helper.Encrypt of admin: uppercase hex MD5 of its UTF-8 bytes.
INSERT INTO users_users (username, password, displayname) VALUES ('admin', '21232F297A57A5A743894A0E4A801FC3', N'管理员')
GO

-- admin is the first row of a new users_users, so its uid is 1.
INSERT INTO users_usersinroles (uid, rolename) VALUES (1, 'administrators')
GO
